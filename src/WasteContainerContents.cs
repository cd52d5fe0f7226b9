using System;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// A waste container contents code (table WASTECONTCONTENTS).
    /// </summary>
    [Serializable]
    public class WasteContainerContents : WasteContainerContentsBase, IWasteContainerContents
    {
        public WasteContainerContents() : base()
        {
        }
    }
}
