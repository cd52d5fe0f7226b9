using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;

using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.SolidWaste
{
	/// <summary>
	/// Extension class that enables searching the underlying DataSet.
	/// </summary>
	[Serializable]
	public class WCServiceInspectionTypeObservationCollection : WCServiceInspectionTypeObservationCollectionBase, IWCServiceInspectionTypeObservationCollection
	{

		#region Construction

		/// <summary>
		/// Constructor for class
		/// </summary>
		public WCServiceInspectionTypeObservationCollection() {}

		/// <summary>
		/// Constructor that supports de-serialization
		/// used by remoting.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public WCServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion Construction

		#region Public methods
		/// <summary>
		/// This method should get observations by inspection key and 
		/// returns a hashcollection with Observation Key and Observation Code
		/// </summary>
		/// <param name="nodeKey">inspection type key.</param>
		/// <param name="myCollects">provided collection.</param>
		/// <returns>result</returns>
		public Result GetObservationsByInspKey(int nodeKey, out System.Collections.Hashtable myCollects)
		{
			Result oRet = Result.Success;
			DataSetPager oDataSetPager= null;
			CDBSchema oInspTypeSchema = null;
			// Created before any step can fail, so the out table is never null; on a failed or
			// empty lookup it stays empty.
			myCollects = new System.Collections.Hashtable();
			DBOperativeCollection rightSide = new DBOperativeCollection();
			// Filter: only rows whose inspection type key equals nodeKey.
			rightSide.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));


			DBOperativeCollection leftSide = new DBOperativeCollection();
			// The two selected columns come back as OBKEY and OBCODE, which the loop below reads
			// by name.
			leftSide.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeObservation.ObservationDefinitionKey"));
			leftSide.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeObservation.ObservationCode"));			
			

			DataSource oDataSource = new DataSource();
			
			SchemaLoader oLoader = ServerApplication.GetSchemaLoader(base.GetProvider());
			oRet = oLoader.GenerateSchemaByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeObservation.InspectionType", out oInspTypeSchema);
			if (oRet.IsSuccess)
			{
				oRet = oDataSource.Init(oInspTypeSchema, base.GetProvider());
			}

			if(oRet.IsSuccess)
			{	
				// Reached only when schema generation and Init both succeeded; otherwise the pager
				// stays null and the row checks below are skipped.
				oRet = oDataSource.Select_AsSingleTable(leftSide, rightSide, out oDataSetPager);
			}

			//If everything succeeds
			if(oRet.IsSuccess)
			{
				//if success with 0 rows found
				if(oDataSetPager.Tables[0].Rows.Count==0)
				{
					// An empty result is reported as NoDataFound rather than Success, so callers
					// must treat it separately from a failure.
					oRet = Result.NoDataFound;
				}
				else
				{
					//then loop through the records
					foreach(DataRow oDataRow in oDataSetPager.Tables[0].Rows )
					{
						// Hashtable.Add throws on a duplicate key, so a repeated OBKEY in the rows
						// would end the method with an exception.
						myCollects.Add(oDataRow["OBKEY"], oDataRow["OBCODE"]);
					}
				}
			}

			return oRet;
		}		
		#endregion Public methods
	}
}
