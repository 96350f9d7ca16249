/*
 * Holds the data for one item stack as settable properties with no logic of its own: amount,
 * energy, price, display text, asset and tag strings. ItemDataList groups these into lists.
 */
using System;

namespace WelreVo.Data
{
    [Serializable]
    public class ItemData
    {
        public Guid StackLocationID { get; set; }
        public int Amount { get; set; }
        public string Detail { get; set; }
        public int ItemID { get; set; }
        public int Type { get; set; }
        public int Location { get; set; }
        public int BaseItemEnergy { get; set; }
        public int Energy { get; set; }
        public int SellPrice { get; set; }
        public string Name { get; set; }
        public string Image { get; set; }
        public int Quality { get; set; }
        private string _behaviours;
        /// <summary>
        /// Behaviours can only be assigned. The stored text cannot be read through this class's
        /// public members.
        /// </summary>
        public string Behaviours
        {
            set { _behaviours = value; }
        }
        public int BaseItemID { get; set; }
        public string Description { get; set; }
        public string AssetBundleName { get; set; }
        public String Tags { get; set; }

        /// <summary>
        /// Leaves every property at its default: null for strings, zero for numbers, and Guid.Empty
        /// for StackLocationID.
        /// </summary>
        public ItemData()
        {

        }
    }
}
