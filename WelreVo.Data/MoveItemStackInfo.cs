/*
 * Describes moving one stack: the stack Guid and how many units to move. Both values are set
 * through write-only properties.
 */
using System;

namespace WelreVo.Data
{
    public class MoveItemStackInfo
    {
        Guid _stackId;
        int _moveAmount;

        public Guid StackID
        {
            set { _stackId = value; }
        }

        public int MoveAmount
        {
            set { _moveAmount = value; }
        }

        public MoveItemStackInfo() { }
    }
}
