using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

using Welririx.AssetManagement;


namespace Welririx.AssetManagement.SolidWaste
{
    [Serializable]
    public class WCServiceInspection : WCServiceInspectionBase, IWCServiceInspection
    {
        public WCServiceInspection()
            : base() { }
        
        /// <summary>
        /// This constructor is needed so the [Serializable] object can be deserialized through the
        /// base class.
        /// </summary>
        public WCServiceInspection(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// Do not use this method. This method will create the legacy bus object, since
        /// the legacy framework is deprecated. This method is only provided for backwards 
        /// compatibility.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInsp()
        {
			// This simply forwards to Add, so it uses the same transactions and the same asset
			// inspection copy.
			return Add();
        }

        /// <summary>
        /// Do not use this method. This method will update the legacy bus object, since
        /// the legacy framework is deprecated. This method is only provided for backwards 
        /// compatibility.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInsp()
        {
			// This simply forwards to Update.
			return Update();
        }

        /// <summary>
        /// Do not use this method. This method will delete the legacy bus object, since
        /// the legacy framework is deprecated. This method is only provided for backwards 
        /// compatibility.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteInsp()
        {
			// This simply forwards to Delete.
			return Delete();
        }

        /// <summary>
        /// To update existing schedules, for example when an adhoc/manual inspection is created for an asset,
        /// the existing applicable schedule should be updated to reflect the last scheduled (actual schedule
        /// is retained) and next scheduled.
        /// </summary>
        public Result UpdateInspectionSchedules()
        {
            // The schedule logic is shared and lives in AssetServiceInspectionUtils. This
            // inspection is passed in as the source.
            return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
        }

        public override Result Add()
        {
            Result results = Result.Success;
            results = BeginTransaction("CreateInsp");
            if (results.IsSuccess)
            {
                // These are copied from the inspection type before AddInternal runs, so the stored
                // inspection keeps the type's settings from creation time. Update does not copy
                // them again.
                ObservationSetting = InspectionType.ObservationSetting;
                UsesComponents = InspectionType.UsesComponents;

                // Create inspection
                results = BeginTransaction("A_1129_7172");
                if (results.IsSuccess)
                {
                    try
                    {
                        // The service inspection itself is written in its own named transaction,
                        // nested inside CreateInsp.
                        results = AddInternal();
                        if (results.IsSuccess)
                        {
                            results = CommitTransaction("A_1129_7172");
                        }
                        else
                        {
                            results += RollBackTransaction("A_1129_7172");
                        }
                    }
                    catch (Exception ex)
                    {
                        // The transaction is rolled back before the exception is turned into a
                        // severe result. The method therefore returns a result instead of
                        // throwing.
                        results += RollBackTransaction("A_1129_7172");
                        results += new Result(2031, ResultSeverity.Severe, ex);
                    }
                }

                #region Create/Update Corresponding Asset Inspection
                // The asset inspection is created only after the inner transaction has committed
                // the service inspection.
                if (results.IsSuccess)
                {
                    IAssetInspection assetInspection = ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo) as IAssetInspection;
                    if (assetInspection != null && results.IsSuccess)
                    {
                        // Asset
                        assetInspection.Asset.AssetKey = Asset.AssetKey;

                        // AssetType
                        assetInspection.AssetType = Asset.AssetType;

                        // AssignedTo
                        assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;

                        // CompletedBy
                        assetInspection.CompletedBy = CompletedBy.EmployeeID;

                        // CompletedDateTime
                        assetInspection.CompletedDateTime = CompletedDateTime;

                        // GroupInspection
                        assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;

                        // InspectionNumber
                        assetInspection.InspectionNumber = InspectionNumber;

                        // InspectionType
                        assetInspection.InspectionType = InspectionType.InspectionType;

                        // Responsibility
                        assetInspection.Responsibility = Responsibility.Code;

                        // ScheduledDateTime
                        assetInspection.ScheduledDateTime = ScheduledDateTime;

                        // Source
                        assetInspection.Source = AssetInspectionSource.Service;

                        // StartDateTime
                        assetInspection.StartDateTime = StartDateTime;

                        // Cancel Inspection
                        assetInspection.CancelInspection = CancelInspection;

                        // Problem 
                        assetInspection.Problem = Problem;

                        // Priority 
                        assetInspection.Priority = Priority;

                        // Project 
                        assetInspection.Project = Project;

                        // Inspection Source 
                        assetInspection.InspectionSource = InspectionSource;

                        // Initiator, reference and budget fields are copied as well, so the asset
                        // inspection mirrors every field shown above.
                        assetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;

                        assetInspection.InitiatedDateTime = InitiatedDateTime;

                        assetInspection.ReferenceNumber = ReferenceNumber;

                        assetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;

                        

                        results += assetInspection.Add();

                        // Indexes are calculated only after the asset inspection has been added,
                        // and they take this service inspection as input. Both results are
                        // appended, so a failure in either rolls back the outer transaction.
                        results += assetInspection.CalculateInspectionIndexes(this);
                    }
                }
                #endregion
                
                // The outer transaction is committed only when both the inspection and its asset
                // copy succeeded. Otherwise it is rolled back.
                if (results.IsSuccess)
                {
                    results = CommitTransaction("CreateInsp");
                }
                else
                {
                    results += RollBackTransaction("CreateInsp");
                }
            }

            return results;
        }

        public override Result Update()
        {
            Result results = Result.Success;
            results = BeginTransaction("UpdateInsp");
            if (results.IsSuccess)
            {
                results = BeginTransaction("U_1129_7172");
                if (results.IsSuccess)
                {
                    try
                    {
                        // The service inspection is updated in its own named transaction, nested
                        // inside UpdateInsp.
                        results = UpdateInternal();
                        if (results.IsSuccess)
                        {
                            results = CommitTransaction("U_1129_7172");
                        }
                        else
                        {
                            results += RollBackTransaction("U_1129_7172");
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception is reported as a severe result after rollback, the same way
                        // Add does it.
                        results += RollBackTransaction("U_1129_7172");
                        results += new Result(2032, ResultSeverity.Severe, ex);
                    }
                }

                #region Update Corresponding Asset Inspection
                if (results.IsSuccess)
                {
                    IAssetInspection assetInspection = ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo) as IAssetInspection;
                    if (assetInspection != null && results.IsSuccess)
                    {
                        // These three values identify the matching asset inspection for LoadByID.
                        // Source must be Service, the same value that Add writes.
                        assetInspection.InspectionNumber = InspectionNumber;
                        assetInspection.AssetType = Asset.AssetType;
                        assetInspection.Source = AssetInspectionSource.Service;
                        
                        results += assetInspection.LoadByID();

                        // When no matching asset inspection is found, the copy and the index
                        // calculation are skipped.
                        if (!results.IsNoDataFound)
                        {
                            // Asset
                            assetInspection.Asset.AssetKey = Asset.AssetKey;

                            // AssignedTo
                            assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;

                            // CompletedBy
                            assetInspection.CompletedBy = CompletedBy.EmployeeID;

                            // CompletedDateTime
                            assetInspection.CompletedDateTime = CompletedDateTime;

                            // GroupInspection
                            assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;

                            // InspectionType
                            assetInspection.InspectionType = InspectionType.InspectionType;

                            // Responsibility
                            assetInspection.Responsibility = Responsibility.Code;

                            // ScheduledDateTime
                            assetInspection.ScheduledDateTime = ScheduledDateTime;

                            // StartDateTime
                            assetInspection.StartDateTime = StartDateTime;

                            // Cancel Inspection
                            assetInspection.CancelInspection = CancelInspection;

                            // Problem 
                            assetInspection.Problem = Problem;

                            // Priority 
                            assetInspection.Priority = Priority;

                            // Project 
                            assetInspection.Project = Project;

                            // Inspection Source 
                            assetInspection.InspectionSource = InspectionSource;

                            assetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;

                            assetInspection.InitiatedDateTime = InitiatedDateTime;

                            assetInspection.ReferenceNumber = ReferenceNumber;

                            assetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;

                            results += assetInspection.Update();

                            results += assetInspection.CalculateInspectionIndexes(this);
                        }
                    }
                }
                #endregion

                if (results.IsSuccess)
                {
                    results = CommitTransaction("UpdateInsp");
                }
                else
                {
                    results += RollBackTransaction("UpdateInsp");
                }
            }

            return results;
        }

        public override Result Delete()
        {
            Result results = Result.Success;
            // Delete touches only the service inspection. No asset inspection is changed here.
            results = BeginTransaction("D_1129_7172");
            if (results.IsSuccess)
            {
                try
                {
                    results = DeleteInternal();
                    if (results.IsSuccess)
                    {
                        results = CommitTransaction("D_1129_7172");
                    }
                    else
                    {
                        results += RollBackTransaction("D_1129_7172");
                    }
                }
                catch (Exception ex)
                {
                    results += RollBackTransaction("D_1129_7172");
                    results += new Result(2033, ResultSeverity.Severe, ex);
                }
            }
            return results;
        }


		#region IGISComponent Members

		/// <summary>
		/// The GPS X Coordinate. Not recorded for this entity.
		/// </summary>
		public double GPSXCoordinate
		{
			get
			{
				// Half of Double.MinValue marks a value that is not recorded. Adding or
				// subtracting two such values stays finite instead of overflowing.
				return Double.MinValue / 2;
			}
		}

		/// <summary>
		/// The GPS Y Coordinate. Not recorded for this entity.
		/// </summary>
		public double GPSYCoordinate
		{
			get
			{
				return Double.MinValue / 2;
			}
		}

		/// <summary>
		/// The GPS Z Coordinate. Not recorded for this entity.
		/// </summary>
		public double GPSZCoordinate
		{
			get
			{
				return Double.MinValue / 2;
			}
		}

		/// <summary>
		/// The GPS From Distance. Not recorded for this entity.
		/// </summary>
		public double GPSFromDistance
		{
			get
			{
				return Double.MinValue / 2;
			}
		}

		/// <summary>
		/// The GPS To Distance. Not recorded for this entity.
		/// </summary>
		public double GPSToDistance
		{
			get
			{
				return Double.MinValue / 2;
			}
		}

		/// <summary>
		/// The GPS Offset. Not recorded for this entity.
		/// </summary>
		public double GPSOffset
		{
			get
			{
				return Double.MinValue / 2;
			}
		}

		/// <summary>
		/// Formats the entity in different formats for use in GIS.
		/// </summary>
		public string GISToString(string FormatID)
		{
			// A format ID not listed below returns an empty string.
			System.Text.StringBuilder outData = new System.Text.StringBuilder();
			switch (FormatID)
			{
				case "GISIcon":
					outData.AppendFormat("");
					break;
				case "GISLabelOneLine":
				case "GISLabelTwoLine":
					// The one-line and two-line labels are the same. For an asset type described
					// as "Hydrant" and inspection 42, the label is "Hydrant Inspection: 42".
					outData.AppendFormat("{0} ", Asset.AssetType.Description);
					outData.AppendFormat("Inspection: {0}", InspectionNumber);
					break;
				case "SubType":
				case "SubTypeDesc":
					outData.AppendFormat("");
					break;
				case "GISSearchStreet":
				case "PostalCodeNoTrail":
					// These formats are not supported for this entity and throw instead of
					// returning text.
					throw new NotSupportedException();
			}
			return outData.ToString();
		}

		/// <summary>
		/// The inspection is located by its asset, when one is set.
		/// </summary>
		public string LocateProperty
		{
			get
			{
				// Asset keys 0 and 1 both count as no asset. In that case the locate property is
				// null.
				if (Asset.AssetKey != 0 && Asset.AssetKey != 1)
				{
					return "Asset";
				}
				return null;
			}
		}

		/// <summary>
		/// The properties used to locate the inspection.
		/// </summary>
		public string[] LocatingProperties
		{
			get
			{
				// Asset is always listed, even when LocateProperty returns null.
				return new string[] { "Asset" };
			}
		}

		#endregion
    }
}
