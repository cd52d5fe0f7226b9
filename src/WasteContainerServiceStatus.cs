using System;
using System.Runtime.Serialization;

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

        public WasteContainerServiceStatus(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
