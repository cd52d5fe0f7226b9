// Stand-in for the asset module's inspections: the asset-inspection record a service inspection
// mirrors into, the inspection indexes with their event handlers, the units of work, and the
// shared routines for index history, observation distances and inspection schedules.
using System;
using System.Collections.Generic;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;
using Welririx.WorkManagement;

namespace Welririx.AssetManagement
{
    public enum AssetInspectionSource
    {
        Service
    }

    public interface IAssetInspection : IComponent
    {
        IAsset Asset { get; }
        IAssetType AssetType { get; set; }
        IEmployee AssignedTo { get; }
        int CompletedBy { get; set; }
        DateTime CompletedDateTime { get; set; }
        int GroupInspection { get; set; }
        int InspectionNumber { get; set; }
        string InspectionType { get; set; }
        string Responsibility { get; set; }
        DateTime ScheduledDateTime { get; set; }
        AssetInspectionSource Source { get; set; }
        DateTime StartDateTime { get; set; }
        bool CancelInspection { get; set; }
        string Problem { get; set; }
        string Priority { get; set; }
        string Project { get; set; }
        string InspectionSource { get; set; }
        IEmployee InitiatedBy { get; }
        DateTime InitiatedDateTime { get; set; }
        string ReferenceNumber { get; set; }
        IBudgetNumber BudgetNumber { get; }
        Result Add();
        Result Update();
        Result LoadByID();
        Result CalculateInspectionIndexes(object inspection);
    }

    /// <summary>An inspection of an asset, found by inspection number, asset type and source.</summary>
    [Serializable]
    public class AssetInspection : RecordComponent, IAssetInspection
    {
        private static readonly SchemaTable s_Schema = Table("AssetManagement", "AssetInspection", "ASSETINSP", TableType.AutoIncrement,
            "*ASSETINSPKEY:I:AssetInspectionKey", "INSPKEY:I:InspectionNumber", "COMPKEY:I:Asset", "COMPTYPE:I:AssetType",
            "ASSIGNEDTO:I:AssignedTo", "COMPLETEDBY:I:CompletedBy", "COMPLETEDDTTM:T:CompletedDateTime", "GROUPINSPKEY:I:GroupInspection",
            "INSPTYPE:V:InspectionType", "RESPONSIBILITY:V:Responsibility", "SCHEDDTTM:T:ScheduledDateTime", "SOURCE:V:Source",
            "STARTDTTM:T:StartDateTime", "CANCEL:V:CancelInspection", "PROBLEM:V:Problem", "PRIORITY:V:Priority", "PROJECT:V:Project",
            "INSPSOURCE:V:InspectionSource", "INITIATEDBY:I:InitiatedBy", "INITDTTM:T:InitiatedDateTime", "REFNUM:V:ReferenceNumber",
            "BUDGETNUMKEY:I:BudgetNumber");

        private static readonly SchemaTable s_IndexValueSchema = Table("AssetManagement", "AssetInspectionIndexValue", "ASSETINSPNDXVAL", TableType.Table,
            "*ASSETINSPKEY:I:AssetInspectionKey", "*INSPNDXKEY:I:InspectionIndexKey", "INDEXVAL:F:IndexValue");

        public AssetInspection() : base(s_Schema)
        {
            IDColumns.Add(new DBRef(s_Schema.Name, "INSPKEY"));
            IDColumns.Add(new DBRef(s_Schema.Name, "COMPTYPE"));
            IDColumns.Add(new DBRef(s_Schema.Name, "SOURCE"));
        }

        public int AssetInspectionKey => Get<int>("ASSETINSPKEY");

        public IAsset Asset => Lookup<IAsset>("Welririx.AssetManagement.Asset", "Asset", "COMPKEY");

        public IAssetType AssetType
        {
            get { return Lookup<IAssetType>("Welririx.AssetManagement.AssetTypeDefinition", "AssetType", "COMPTYPE"); }
            set { SetLookup("Welririx.AssetManagement.AssetTypeDefinition", "AssetType", "COMPTYPE", value); }
        }

        public IEmployee AssignedTo => Lookup<IEmployee>("Welririx.Resources.Employee", "AssignedTo", "ASSIGNEDTO");
        public IEmployee InitiatedBy => Lookup<IEmployee>("Welririx.Resources.Employee", "InitiatedBy", "INITIATEDBY");
        public IBudgetNumber BudgetNumber => Lookup<IBudgetNumber>("Welririx.WorkManagement.BudgetNumber", "BudgetNumber", "BUDGETNUMKEY");

        public int CompletedBy { get { return Get<int>("COMPLETEDBY"); } set { Set("COMPLETEDBY", value); } }
        public DateTime CompletedDateTime { get { return Get<DateTime>("COMPLETEDDTTM"); } set { Set("COMPLETEDDTTM", value); } }
        public int GroupInspection { get { return Get<int>("GROUPINSPKEY"); } set { Set("GROUPINSPKEY", value); } }
        public int InspectionNumber { get { return Get<int>("INSPKEY"); } set { Set("INSPKEY", value); } }
        public string InspectionType { get { return Get<string>("INSPTYPE"); } set { Set("INSPTYPE", value); } }
        public string Responsibility { get { return Get<string>("RESPONSIBILITY"); } set { Set("RESPONSIBILITY", value); } }
        public DateTime ScheduledDateTime { get { return Get<DateTime>("SCHEDDTTM"); } set { Set("SCHEDDTTM", value); } }
        public DateTime StartDateTime { get { return Get<DateTime>("STARTDTTM"); } set { Set("STARTDTTM", value); } }
        public bool CancelInspection { get { return Get<string>("CANCEL") == "Y"; } set { Set("CANCEL", value ? "Y" : "N"); } }
        public string Problem { get { return Get<string>("PROBLEM"); } set { Set("PROBLEM", value); } }
        public string Priority { get { return Get<string>("PRIORITY"); } set { Set("PRIORITY", value); } }
        public string Project { get { return Get<string>("PROJECT"); } set { Set("PROJECT", value); } }
        public string InspectionSource { get { return Get<string>("INSPSOURCE"); } set { Set("INSPSOURCE", value); } }
        public DateTime InitiatedDateTime { get { return Get<DateTime>("INITDTTM"); } set { Set("INITDTTM", value); } }
        public string ReferenceNumber { get { return Get<string>("REFNUM"); } set { Set("REFNUM", value); } }

        public AssetInspectionSource Source
        {
            get { return Enum.Parse<AssetInspectionSource>(Get<string>("SOURCE")); }
            set { Set("SOURCE", value.ToString()); }
        }

        /// <summary>
        /// Asks each index that applies to this inspection's asset type and inspection type for its
        /// value, through the event handler the host registered for it, and stores the values.
        /// </summary>
        public Result CalculateInspectionIndexes(object inspection)
        {
            Result result = Result.Success;
            DataProvider db = GetProvider();
            AssetInspectionIndex.GetSchemaTable(out SchemaTable indexSchema);
            db.EnsureTable(indexSchema);
            db.EnsureTable(s_IndexValueSchema);
            foreach (Dictionary<string, object> index in db.Query(
                "SELECT INSPNDXKEY, HANDLERKEY FROM ASSETINSPINDEX WHERE COMPTYPE = @p0 AND INSPTYPE = @p1 ORDER BY INSPNDXKEY",
                AssetType.AssetType, InspectionType))
            {
                object value = null;
                Result handled = ServerApplication.InvokeSpecificEvent(Convert.ToInt32(index["HANDLERKEY"]), UserInfo, ref value, "Service", inspection, Asset);
                result += handled;
                if (handled.IsSuccess && value != null)
                    db.Execute("INSERT OR REPLACE INTO ASSETINSPNDXVAL (ASSETINSPKEY, INSPNDXKEY, INDEXVAL) VALUES (@p0, @p1, @p2)",
                        AssetInspectionKey, index["INSPNDXKEY"], Convert.ToDouble(value));
            }
            return result;
        }

        /// <summary>The stored index values of this inspection, by index key.</summary>
        public IDictionary<int, double> IndexValues()
        {
            GetProvider().EnsureTable(s_IndexValueSchema);
            return GetProvider().Query("SELECT INSPNDXKEY, INDEXVAL FROM ASSETINSPNDXVAL WHERE ASSETINSPKEY = @p0", AssetInspectionKey)
                .ToDictionary(r => Convert.ToInt32(r["INSPNDXKEY"]), r => Convert.ToDouble(r["INDEXVAL"]));
        }
    }

    public interface IAssetInspectionIndexBase
    {
        int InspectionIndexKey { get; set; }
    }

    public interface IAssetInspectionIndex : IAssetInspectionIndexBase, IComponent, IReadOnlyComponent
    {
        AssetEventHandler EventHandler { get; }
    }

    /// <summary>The event handler an index's value comes from, by the key the host registers it under.</summary>
    public class AssetEventHandler
    {
        public AssetEventHandler(int handlerKey)
        {
            HandlerKey = handlerKey;
        }

        public int HandlerKey { get; }
    }

    /// <summary>An inspection index of an asset type and inspection type, with its event handler.</summary>
    [Serializable]
    public class AssetInspectionIndex : RecordComponent, IAssetInspectionIndex
    {
        private static readonly SchemaTable s_Schema = Table("AssetManagement", "AssetInspectionIndex", "ASSETINSPINDEX", TableType.AutoIncrement,
            "*INSPNDXKEY:I:InspectionIndexKey", "INSPNDX:V:InspectionIndex", "COMPTYPE:I:AssetType", "INSPTYPE:V:InspectionType",
            "HANDLERKEY:I:HandlerKey");

        public AssetInspectionIndex() : base(s_Schema)
        {
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            oTable = s_Schema;
            return Result.Success;
        }

        public int InspectionIndexKey { get { return Get<int>("INSPNDXKEY"); } set { Set("INSPNDXKEY", value); } }
        public string InspectionIndex { get { return Get<string>("INSPNDX"); } set { Set("INSPNDX", value); } }
        public int AssetType { get { return Get<int>("COMPTYPE"); } set { Set("COMPTYPE", value); } }
        public string InspectionType { get { return Get<string>("INSPTYPE"); } set { Set("INSPTYPE", value); } }
        public int HandlerKey { get { return Get<int>("HANDLERKEY"); } set { Set("HANDLERKEY", value); } }

        /// <summary>The index's event handler; null when it has none.</summary>
        public AssetEventHandler EventHandler => IsEmptyValue(HandlerKey) ? null : new AssetEventHandler(HandlerKey);
    }

    public interface IAssetUnitOfMeasure : IComponentCode
    {
    }

    /// <summary>A unit of measure of assets (code table COMPUNITMEASURE).</summary>
    [Serializable]
    public class AssetUnitOfMeasure : RecordComponent, IAssetUnitOfMeasure
    {
        private static readonly SchemaTable s_Schema = Table("AssetManagement", "AssetUnitOfMeasure", "COMPUNITMEASURE", TableType.Table,
            "*CODE:V:Code", "DESCRIPT:V:Description");

        public AssetUnitOfMeasure() : base(s_Schema)
        {
        }

        public string Code { get { return Get<string>("CODE"); } set { Set("CODE", value); } }
        public string Description { get { return Get<string>("DESCRIPT"); } set { Set("DESCRIPT", value); } }
    }

    public interface IGroupInspection : IComponent, IReadOnlyComponent
    {
        int GroupInspectionKey { get; set; }
    }

    /// <summary>A group of inspections done together.</summary>
    [Serializable]
    public class GroupInspection : RecordComponent, IGroupInspection
    {
        private static readonly SchemaTable s_Schema = Table("AssetManagement", "GroupInspection", "GROUPINSP", TableType.AutoIncrement,
            "*GROUPINSPKEY:I:GroupInspectionKey");

        public GroupInspection() : base(s_Schema)
        {
        }

        public int GroupInspectionKey { get { return Get<int>("GROUPINSPKEY"); } set { Set("GROUPINSPKEY", value); } }
    }

    public interface IResponsibility : IComponentCode
    {
    }

    /// <summary>Who is responsible for an inspection (code table RESPONSIBILITY).</summary>
    [Serializable]
    public class Responsibility : RecordComponent, IResponsibility
    {
        private static readonly SchemaTable s_Schema = Table("AssetManagement", "Responsibility", "RESPONSIBILITY", TableType.Table,
            "*CODE:V:Code");

        public Responsibility() : base(s_Schema)
        {
        }

        public string Code { get { return Get<string>("CODE"); } set { Set("CODE", value); } }
    }

    /// <summary>A schedule of inspections of one type on one asset: how often, last and next dates.</summary>
    [Serializable]
    public class AssetInspectionSchedule : RecordComponent
    {
        private static readonly SchemaTable s_Schema = Table("AssetManagement", "AssetInspectionSchedule", "ASSETINSPSCHED", TableType.AutoIncrement,
            "*SCHEDKEY:I:ScheduleKey", "COMPKEY:I:Asset", "INSPTYPEKEY:I:InspectionType", "FREQDAYS:I:FrequencyDays",
            "LASTDATE:T:LastDate", "NEXTDATE:T:NextDate");

        public AssetInspectionSchedule() : base(s_Schema)
        {
        }

        internal static SchemaTable Schema => s_Schema;

        public int ScheduleKey { get { return Get<int>("SCHEDKEY"); } set { Set("SCHEDKEY", value); } }
        public int Asset { get { return Get<int>("COMPKEY"); } set { Set("COMPKEY", value); } }
        public int InspectionType { get { return Get<int>("INSPTYPEKEY"); } set { Set("INSPTYPEKEY", value); } }
        public int FrequencyDays { get { return Get<int>("FREQDAYS"); } set { Set("FREQDAYS", value); } }
        public DateTime LastDate { get { return Get<DateTime>("LASTDATE"); } set { Set("LASTDATE", value); } }
        public DateTime NextDate { get { return Get<DateTime>("NEXTDATE"); } set { Set("NEXTDATE", value); } }
    }

    public static class AssetServiceInspectionUtils
    {
        /// <summary>
        /// Gives the schedules of the inspection's asset and inspection type the inspection's
        /// completion date as their last date, and the date one interval later as their next.
        /// </summary>
        public static Result UpdateInspectionSchedules(IComponent inspection)
        {
            Component source = (Component)inspection;
            if (source.IsNull("COMPLETEDDTTM")) return Result.Success;
            DateTime done = (DateTime)source.GetDataValue("COMPLETEDDTTM");
            DataProvider db = source.GetProvider();
            db.EnsureTable(AssetInspectionSchedule.Schema);
            foreach (Dictionary<string, object> schedule in db.Query(
                "SELECT SCHEDKEY, FREQDAYS FROM ASSETINSPSCHED WHERE COMPKEY = @p0 AND INSPTYPEKEY = @p1",
                source.GetDataValue("COMPKEY"), source.GetDataValue("INSPTYPEKEY")))
            {
                db.Execute("UPDATE ASSETINSPSCHED SET LASTDATE = @p0, NEXTDATE = @p1 WHERE SCHEDKEY = @p2",
                    done, done.AddDays(Convert.ToInt32(schedule["FREQDAYS"] ?? 0)), schedule["SCHEDKEY"]);
            }
            return Result.Success;
        }
    }

    public static class AssetInspectionCommon
    {
        /// <summary>
        /// Refuses an observation whose from-distance lies past its to-distance; a point
        /// observation gets its from-distance as its to-distance, and the relative distances are
        /// measured from the observation's start.
        /// </summary>
        public static Result ValidateAndCalculateObservationDistances(IComponent observation)
        {
            Component row = (Component)observation;
            if (row.IsNull("DISTFROM")) return Result.Success;
            double from = (double)row.GetDataValue("DISTFROM");
            double to = row.IsNull("DISTTO") ? from : (double)row.GetDataValue("DISTTO");
            if (from > to)
                return new Result(2040, ResultSeverity.Error, "Component_ErrorInvalidDistance: DISTFROM " + from + " > DISTTO " + to);
            row.SetDataValue("DISTTO", to);
            row.SetDataValue("RELDISTFR", 0d);
            row.SetDataValue("RELDISTTO", to - from);
            return Result.Success;
        }
    }

    public static class AssetIndex
    {
        /// <summary>
        /// Adds an index-history row: loads its inspection and its asset through their monikers,
        /// takes the inspection's completion date as the history's date, and adds the row.
        /// </summary>
        public static Result Add(IComponent history, string inspectionMoniker, string assetMoniker)
        {
            Component row = (Component)history;
            foreach (string moniker in new[] { inspectionMoniker, assetMoniker })
            {
                Component related = (Component)ServerApplication.NewComponent(moniker, row.UserInfo);
                string key = related.KeyColumnNames.First();
                related.SetDataValue(key, row.GetDataValue(key));
                Result loaded = related.LoadByKey();
                if (!loaded.IsSuccess || loaded.IsNoDataFound)
                    return new Result(2028, ResultSeverity.Error, "Component_ErrorRecordNotFound: " + moniker + " " + row.GetDataValue(key)) + loaded;
                if (moniker == inspectionMoniker && !related.IsNull("COMPLETEDDTTM"))
                    row.SetDataValue("INSPDATE", related.GetDataValue("COMPLETEDDTTM"));
            }
            return row.AddRow();
        }
    }
}
