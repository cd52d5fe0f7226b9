using System;
using System.Runtime.Serialization;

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

        public WasteContainerOwnership(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
