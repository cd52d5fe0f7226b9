using System;
using System.Runtime.Serialization;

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

        public WasteContainerColor(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
