using System;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// A waste container ownership code (table WASTECONTOWNER).
    /// </summary>
    [Serializable]
    public class WasteContainerOwnership : WasteContainerOwnershipBase, IWasteContainerOwnership
    {
        public WasteContainerOwnership() : base()
        {
        }
    }
}
