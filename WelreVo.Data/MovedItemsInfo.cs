/*
 * Pairs an original stack Guid with a new stack Guid. Outside code can only read both values.
 */
using System;

namespace WelreVo.Data
{
    public class MovedItemsInfo
    {
        Guid _oldStackId;
        Guid _newStackId;
        public Guid OriginalStackID
        {
            get { return _oldStackId; }
        }

        public Guid NewStackID
        {
            get { return _newStackId; }
        }
    }
}
