/*
 * Adds inspection key and inspection category properties to the index history collection, both
 * read and written through the named data values.
 */
namespace Welririx.AssetManagement.SolidWaste
{
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using Welririx.AssetManagement;

[Serializable()]
public class WCIndexHistoryCollection : WCIndexHistoryCollectionBase, IWCIndexHistoryCollection
{
    public WCIndexHistoryCollection() : base()
    {
    }

    public WCIndexHistoryCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)                                : base(info, context)        {        }
    #region Class Properties
    public int Inspection 
    {
        // The stored value is cast directly, so the INSPKEY entry must hold a boxed int.
        get {  return (int)GetDataValue("INSPKEY");}
        set    { SetDataValue("INSPKEY", value); }
    }

    public string InspectionCategory 
    {
        get {  return (string)GetDataValue("INSPCATEGORY");}
        set    { SetDataValue("INSPCATEGORY", value); }
    }
    #endregion
}
}
