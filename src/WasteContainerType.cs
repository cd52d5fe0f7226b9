using System;
using System.Runtime.Serialization;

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

        public WasteContainerType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
