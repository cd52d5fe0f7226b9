using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;
namespace Welririx.AssetManagement.SolidWaste
{
  #region WCServiceInspectionTypeIndexCollection
  /// <summary>
  /// The WCServiceInspectionTypeIndexCollection generated class handles the business layer and provides access to the database for a collection of the WCServiceInspectionTypeIndex Database Table.
  /// </summary>
  [Serializable()]
  public class WCServiceInspectionTypeIndexCollection : WCServiceInspectionTypeIndexCollectionBase, IWCServiceInspectionTypeIndexCollection
  {
    #region Constructors ---------------------------------------------------------------------
    /// <summary>
    /// Component Constructor. (Required for Serializable)
    /// </summary>
    public WCServiceInspectionTypeIndexCollection()
      : base()
    {
      // EMPTY
    }
    /// <summary>
    /// Serialization Constructor (Required for ISerializable)
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public WCServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      // EMPTY
    }
    #endregion Constructors ------------------------------------------------------------------
    #region Methods -------------------------------------------------------------------------
    #region Custom Methods -------------------------------------------------------------------
    /// <summary>
    /// Gets the inspection indexes that belong to an inspection type key.
    /// </summary>
    /// <returns>Result</returns>
    public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
    {
      Result result = Result.Success;
      DataSetPager pData = null;
      CDBSchema oSchema = null;
      // The table is created before any step that can fail, so callers always get a non-null,
      // possibly empty, table.
      myCollects = new Hashtable();
      DBOperativeCollection colIdOperatives = new DBOperativeCollection();
      // These two fields are the columns selected: the index key and the index value returned per
      // row.
      colIdOperatives.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeIndex.Index.InspectionIndexKey"));
      colIdOperatives.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeIndex.Index.InspectionIndex"));
      DBOperativeCollection dbOperative = new DBOperativeCollection();
      // Only rows whose inspection type key equals nodeKey are selected.
      dbOperative.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));
      DataSource oDataSource = new DataSource();
      SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
      // The schema is built from the Index side first and then widened with the InspectionType
      // side, so the filter column is part of the query.
      result = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeIndex.Index", out oSchema);
      if (result.IsSuccess)
        result = oSchemaLoader.AddToSchemaByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeIndex.InspectionType", out oSchema);
      if (result.IsSuccess)
        result = oDataSource.Init(oSchema, GetProvider());
      if (result.IsSuccess)
        result = oDataSource.Select_AsSingleTable(colIdOperatives, dbOperative, out pData);
      if (result.IsSuccess)
      {
        // An empty result is reported as NoDataFound instead of Success, so callers must treat
        // that result as "no indexes" rather than as a hard error.
        if (pData.Tables[0].Rows.Count == 0)
        {
          result = Result.NoDataFound;
        }
        else
        {
          // Keys come from INSPNDXKEY; Hashtable.Add throws on a repeated key, so duplicate index
          // keys in the result would raise an exception.
          foreach (DataRow line in pData.Tables[0].Rows)
            myCollects.Add(line["INSPNDXKEY"], line["INSPNDX"]);
        }
      }
      return result;
    }
    #endregion
    #endregion
  }
  #endregion WCServiceInspectionTypeIndexCollection
}
