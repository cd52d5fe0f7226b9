using System;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// A waste container colour code (table WASTECONTCOLOR).
    /// </summary>
    [Serializable]
    public class WasteContainerColor : WasteContainerColorBase, IWasteContainerColor
    {
        public WasteContainerColor() : base()
        {
        }
    }
}
