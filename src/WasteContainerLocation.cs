using System;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// A waste container location code (table WASTECONTLOC).
    /// </summary>
    [Serializable]
    public class WasteContainerLocation : WasteContainerLocationBase, IWasteContainerLocation
    {
        public WasteContainerLocation() : base()
        {
        }
    }
}
