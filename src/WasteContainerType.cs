using System;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// A waste container type code (table WASTECONTTYPE).
    /// </summary>
    [Serializable]
    public class WasteContainerType : WasteContainerTypeBase, IWasteContainerType
    {
        public WasteContainerType() : base()
        {
        }
    }
}
