/*
 * Loads inspection type records for the WCSERVICEINSPTYPE component through the schema-driven data
 * layer. Both methods follow the same chain: generate the schema by common ID, initialise a
 * DataSource on the current provider, then run a single-table select, with each step running only
 * if the previous one succeeded. The first method fills this collection itself, while the overload
 * instead returns a key-to-name lookup table.
 */
using System;
using System.Collections;
using System.Data;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// The object representation for the WCSERVICEINSPTYPE business component.
    /// </summary>
    [Serializable()]
	public class WCServiceInspectionTypeCollection : WCServiceInspectionTypeCollectionBase, IWCServiceInspectionTypeCollection
    {
        #region Construction
        public WCServiceInspectionTypeCollection() : base()
        {

        }
        
        public WCServiceInspectionTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    
        #endregion

        #region Service Inspection types

        /// <summary>
        /// Selects every column of the inspection type schema with an empty where list, so all rows
        /// are read, and hands the first table to MakeItemList to build the collection's items.
        /// </summary>
        public Result GetServiceInspTypes()
        {
            Result result = Result.Success;
            DataSetPager pager = null;
            CDBSchema oAppSchema = null;
            DBOperativeCollection whereList = new DBOperativeCollection();
            DBOperativeCollection selectList = new DBOperativeCollection();
            selectList.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionType"));
			DataSource ds = new DataSource();
            SchemaLoader sl = ServerApplication.GetSchemaLoader(GetProvider());
            
            // Any failure here or in Init skips the select, and that failing Result is what the
            // method returns.
            result = sl.GenerateSchemaByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionType", out oAppSchema);
            
            if (result.IsSuccess)
            {
                result = ds.Init(oAppSchema, GetProvider());
            }
            
            if (result.IsSuccess)
            {
                result = ds.Select_AsSingleTable(selectList, whereList, out pager);
            }

            if (result.IsSuccess)
            {  
                // The pager is only read after a successful select, so it has been assigned by
                // then.
                if (pager.Tables[0].Rows.Count == 0) 
                {
                    // An empty table is reported as NoDataFound rather than success, so callers
                    // can tell "nothing stored" apart from a loaded collection.
                    result = Result.NoDataFound; 
                }
                else
                {  
                    result = MakeItemList(pager.Tables[0]);                    
                }
            } 
            return result;
        }

        /// <summary>
        /// Returns only key and name pairs, optionally limited to unexpired types, in a Hashtable
        /// rather than loading items into this collection.
        /// </summary>
        public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects )
        {
            Result result = Result.Success;
            DataSetPager pager = null;
            CDBSchema oAppSchema = null;
            // Created before any query so the out parameter is an empty table, not null, on
            // failure or when no rows match.
            myCollects = new Hashtable();
            DBOperativeCollection whereList = new DBOperativeCollection();
            DBOperativeCollection selectList = new DBOperativeCollection();
            selectList.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionType.InspectionTypeKey"));
            selectList.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionType.InspectionType"));
			DataSource ds = new DataSource();
            SchemaLoader sl = ServerApplication.GetSchemaLoader(GetProvider());

            if (ExcludeExpired)
            {
                DBOperativeCollection childWhereList = new DBOperativeCollection();
                childWhereList.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThanOrEqualTo, ServerApplication.GetDateToday()));
                childWhereList.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
                // The two ExpireDate conditions are grouped, so a row is kept when it expires
                // today or later, or has no expire date at all.
                whereList.Add(new IDOpNestCollection(childWhereList, Concatinator.Or, Concatinator.And));
            }
            result = sl.GenerateSchemaByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionType", out oAppSchema);
            if (result.IsSuccess)
            {
                result = ds.Init(oAppSchema, GetProvider());
            }
            if (result.IsSuccess)
            {
                result = ds.Select_AsSingleTable(selectList, whereList, out pager);
            }
            if (result.IsSuccess)
            {
                if (pager.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow dr in pager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws if two rows carry the same INSPTYPEKEY value.
                        myCollects.Add(dr["INSPTYPEKEY"], dr["INSPTYPE"]);
                    }
                }
            }
            return result;
        }
        #endregion
    
  
    } //  end of WCServiceInspectionTypeCollection class
} // end of namespace
