/*
 * Exposes a read-only list of MovedItemsInfo entries, each pairing an original stack Guid with a
 * new one.
 */
using System.Collections.Generic;

namespace WelreVo.Data
{
    public class MoveMultipleItemsResponse
    {
        List<MovedItemsInfo> _movedStacks;
        public List<MovedItemsInfo> movedItems
        {
            get { return _movedStacks; }
        }
    }
}
