/*
 * Carries a public list of stack Guids. The constructor leaves the list null.
 */
using System;
using System.Collections.Generic;

namespace WelreVo.Data
{
    public class RemoveMultipleItems
    {
        public List<Guid> stacks;
        public RemoveMultipleItems() { }
    }
}
