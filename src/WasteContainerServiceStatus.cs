using System;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// A waste container service status code (table WASTECONTSERVSTAT).
    /// </summary>
    [Serializable]
    public class WasteContainerServiceStatus : WasteContainerServiceStatusBase, IWasteContainerServiceStatus
    {
        public WasteContainerServiceStatus() : base()
        {
        }
    }
}
