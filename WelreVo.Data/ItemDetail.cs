/*
 * Holds item fields much like ItemData's, including a total energy value, but only in private
 * fields. Being serializable, it can be filled by formatters that read fields directly.
 */
using System;

namespace WelreVo.Data
{
    [Serializable]
    public class ItemDetail
    {
        Guid _stackLocationId;
        int _itemId;
        string _name;
        int _baseItemEnergy;
        int _energy;
        int _amount;
        int _type;
        int _location;
        int _totalEnergy;
        string _description;
        string _image;
        int _quality;
        int _sellPrice;
        string _behaviours;
        int _baseItemId;
        string _assetBundleName;
        string _tags;

        /// <summary>
        /// All fields stay at their defaults: null strings, zero numbers, and Guid.Empty.
        /// </summary>
        public ItemDetail() { }
    }

}
