/*
 * Wraps the inherited insert and update in named transactions, committing when the base call
 * succeeds and rolling back when it fails, and exposes the container's service inspections as a
 * lazily fetched child collection. Add sets the asset type before its transaction opens; the two
 * obsolete methods just forward to Add and Update.
 */
using System;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.Core;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.SolidWaste
{
    [System.Serializable]
	public class WasteContainer : WasteContainerBase, IWasteContainer
    {
		#region Constructors

		public WasteContainer() : base() { } 

		/// <summary> 
		/// Deserialization constructor 
		/// </summary>
		public WasteContainer(SerializationInfo info, StreamingContext context) : base(info, context) { } 

		#endregion




        [System.Obsolete("This method has been deprecated, use the Add method")]
        public Result AddAsset()
        {
            return Add();
        }

        [System.Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateAsset()
        {
            return Update();
        }

        public override Result Add()
        {
            Result result = Result.Success;
            // The type code is set before the transaction and base insert, so the inserted record
            // carries it.
            this.AssetType.AssetType = 121;

            // If the transaction cannot begin, base.Add never runs and this failure result is
            // returned as is.
            result = this.BeginTransaction("AddAsset");

            if (result.IsSuccess)
            {
                result = base.Add();
                // The commit or rollback result is combined with += so the caller gets both the
                // base outcome and the transaction outcome.
                if (result.IsSuccess)
                    result+= this.CommitTransaction("AddAsset");
                else
                    result+=this.RollBackTransaction("AddAsset");
            }

            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;
            
            result = this.BeginTransaction("UpdateAsset");

            if (result.IsSuccess)
            {
                result = base.Update();
                if (result.IsSuccess)
                    result += this.CommitTransaction("UpdateAsset");
                else
                    result += this.RollBackTransaction("UpdateAsset");
            }

            return result;
        }

		#region Child Components

		public Welririx.AssetManagement.SolidWaste.IWCServiceInspectionCollection ServiceInspections
		{
			get
			{
				IComponent comp = null;				
				// The child is looked up by its collection type name and property name.
				Result r = GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionCollection", "ServiceInspections", out comp);
					
				// The owning COMPKEY is passed to the collection only when the first result code
				// reports a successful load; otherwise comp is cast and returned unchanged.
				if(r[0].Code == ResultCode.LoadComponentSuccessful)
					((Welririx.AssetManagement.SolidWaste.WCServiceInspectionCollectionBase)comp).Asset = ((int)this.GetDataValue("COMPKEY"));

				
				return (Welririx.AssetManagement.SolidWaste.IWCServiceInspectionCollection)comp;
			}
		}

		#endregion

    }
}
