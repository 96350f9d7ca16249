/*
 * Groups several MoveItemStackInfo entries in one settable list, which starts null.
 */
using System.Collections.Generic;

namespace WelreVo.Data
{
    public class MoveMultipleStacks
    {
        public List<MoveItemStackInfo> StackInfos { get; set; }

        public MoveMultipleStacks() { }
    }
}
