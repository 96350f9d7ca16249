/*
 * Gives a list of ItemData its own serializable type without adding any members.
 */
using System;
using System.Collections.Generic;

namespace WelreVo.Data
{
    [Serializable]
    public class ItemDataList : List<ItemData>
    {
        public ItemDataList() : base() { }
    }
}
