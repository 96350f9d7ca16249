/*
 * Gives a list of ItemDetail its own serializable type without adding any members.
 */
using System;
using System.Collections.Generic;

namespace WelreVo.Data
{
    [Serializable]
    public class ItemDetails : List<ItemDetail>
    {
        public ItemDetails() : base() { }
    }
}
