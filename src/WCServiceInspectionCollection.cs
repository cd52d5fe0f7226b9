/*
 * A serializable collection that adds no members, so all its behavior comes from its base class;
 * both constructors only forward to the base.
 */
using System;

namespace Welririx.AssetManagement.SolidWaste
{
    [Serializable]
    public class WCServiceInspectionCollection
        : WCServiceInspectionCollectionBase, IWCServiceInspectionCollection
    {
        #region Constructors
        public WCServiceInspectionCollection()
        {
        }
          
        /// <summary>
        /// Hands the serialized state to the base constructor without reading any of it here.
        /// </summary>
        public WCServiceInspectionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
