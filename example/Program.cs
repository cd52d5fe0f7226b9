// The host's part: opens the database, makes the module's components by moniker for a user and
// runs the module's jobs, printing what comes back from the database.
using System;
using System.IO;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.AssetManagement.SolidWaste;
using Welririx.Core;
using Welririx.Core.Business;

// The database path comes from the first argument, or a file named solidwaste.db in the working
// directory when none is given.
string path = args.Length > 0 ? args[0] : "solidwaste.db";
// Any database left by an earlier run is removed, so every add below starts from empty tables and
// the printed keys and counts repeat from run to run. File.Delete does nothing when the file is
// absent.
File.Delete(path);
// The connection string is set before any component is made through New below.
ServerApplication.ConnectionString = "Data Source=" + path;
// The one user is captured by New, so every component in the run is made for it.
UserInfo user = new UserInfo("EXAMPLE");

// Components are made by moniker, the class's full name, as the host does.
T New<T>() where T : class => (T)ServerApplication.NewComponent(typeof(T).FullName, user);

// Casts a lookup property's value to ComponentCode to read its description. A value of another
// type throws InvalidCastException, and a null value throws NullReferenceException.
string Describe(object code) => ((ComponentCode)code).Description;

// The label is left-aligned in 48 characters so the results line up in one column. The Result is
// printed through its own ToString.
void Show(string what, Result result) => Console.WriteLine($"{what,-48} {result}");

// A code-table row by its code, as a lookup property takes it.
T Lookup<T>(string code) where T : ComponentCode
{
    // Only the code is set and nothing is loaded, so the row works as a reference that a lookup
    // property or LoadByKey can use.
    T row = New<T>();
    row.Code = code;
    return row;
}

// The row is returned whether or not Add succeeded, because the result is only printed.
T Code<T>(string code, string description) where T : ComponentCode
{
    T row = Lookup<T>(code);
    row.Description = description;
    Show($"{typeof(T).Name}.Add {code}", row.Add());
    return row;
}

// Code tables: add, load back by code, list by code, refuse a wrong type.
Console.WriteLine("== Code tables");
Code<WasteContainerArea>("N", "North");
Code<WasteContainerArea>("S", "South");
Code<WasteContainerDistrict>("D1", "District one");
Code<WasteContainerCondition>("GOOD", "Good");
Code<WasteContainerColor>("BLUE", "Blue");
Code<WasteContainerColor>("GREEN", "Green");
// North is added above, so LoadByKey with code N reads the row back, including fields that Add did
// not set, such as IsEffective.
WasteContainerArea north = Lookup<WasteContainerArea>("N");
Show("WasteContainerArea.LoadByKey N", north.LoadByKey());
Console.WriteLine($"  description {north.Description}, effective {north.IsEffective}");
// The collection's Code property filters the load, so only rows with code BLUE should come back,
// not GREEN.
WasteContainerColorCollection colors = New<WasteContainerColorCollection>();
colors.Code = "BLUE";
Show("WasteContainerColorCollection.Load Code=BLUE", colors.Load());
foreach (WasteContainerColor color in colors)
    Console.WriteLine($"  {color.Code} {color.Description}");
// Gives an int for the DESCRIPT field. The next line prints Description so the output shows
// whether the number was taken.
Show("SetDataValue(DESCRIPT, 42)", north.SetDataValue("DESCRIPT", 42));
Console.WriteLine($"  description still {north.Description}");
// Code S was added earlier, so this Add repeats an existing key with a new description, and the
// printed result shows how a duplicate is handled.
WasteContainerArea again = Lookup<WasteContainerArea>("S");
again.Description = "South again";
Show("WasteContainerArea.Add S again (exists)", again.Add());

// Waste containers: asset type 121, lookups, load by key and by unit id, list, link, refusal.
Console.WriteLine("== Waste containers");
// Asset type 121 is added before any container, and the inspection indexes below name the same
// type number.
AssetTypeDefinition cartType = New<AssetTypeDefinition>();
cartType.AssetType = 121;
cartType.Description = "Cart";
Show("AssetTypeDefinition.Add 121 Cart", cartType.Add());
// The unit id is set through the UNITID field because this code has no property for it. The area,
// colour and condition are given as unloaded code references. Capacity 96 is what handler 8
// divides later.
WasteContainer Container(string unitId, string area, string color, string condition)
{
    WasteContainer container = New<WasteContainer>();
    container.SetDataValue("UNITID", unitId);
    container.Area = Lookup<WasteContainerArea>(area);
    container.Color = Lookup<WasteContainerColor>(color);
    container.Condition = Lookup<WasteContainerCondition>(condition);
    container.Capacity = 96;
    return container;
}
// Only the first container gets a district, so describing the district is done only for a
// container loaded from this one.
WasteContainer first = Container("WC-001", "N", "BLUE", "GOOD");
first.District = Lookup<WasteContainerDistrict>("D1");
Show("WasteContainer.Add WC-001", first.Add());
WasteContainer second = Container("WC-002", "S", "GREEN", "GOOD");
Show("WasteContainer.Add WC-002", second.Add());
// A fresh component takes the key that first holds after its Add, then loads every field from the
// database.
WasteContainer byKey = New<WasteContainer>();
byKey.AssetKey = first.AssetKey;
Show($"WasteContainer.LoadByKey {first.AssetKey}", byKey.LoadByKey());
// The asset type and the lookups come back as objects, so the description of each is reached
// through them.
Console.WriteLine($"  {byKey.GetDataValue("UNITID")} type {byKey.AssetType.AssetType} {byKey.AssetType.Description}, area {Describe(byKey.Area)}, colour {Describe(byKey.Color)}, district {Describe(byKey.District)}, capacity {byKey.Capacity}");
// Loads by the unit id instead of the key. The printed key shows which row the id matched.
WasteContainer byId = New<WasteContainer>();
byId.SetDataValue("UNITID", "WC-002");
Show("WasteContainer.LoadByID WC-002", byId.LoadByID());
Console.WriteLine($"  key {byId.AssetKey}, area {byId.Area.Code} {Describe(byId.Area)}, colour {byId.Color.Code}");
// Changes the loaded row's colour from GREEN to BLUE and writes it back with Update.
byId.Color = Lookup<WasteContainerColor>("BLUE");
Show("WasteContainer.Update WC-002 colour BLUE", byId.Update());
WasteContainerCollection containers = New<WasteContainerCollection>();
Show("WasteContainerCollection.Load", containers.Load());
foreach (WasteContainer container in containers)
    Console.WriteLine($"  {container.AssetKey} {container.GetDataValue("UNITID")} {container.Color.Code} {container.AssetType.Description}");
// Component type LID is added before the link and the inspection type refer to it.
Code<WCComponentType>("LID", "Lid");
WCLinkComponent link = New<WCLinkComponent>();
link.Asset = first;
link.ComponentType = Lookup<WCComponentType>("LID");
Show("WCLinkComponent.Add WC-001 + LID", link.Add());
// Condition XX was never added as a code, so this Add has a lookup that matches no row. The load
// by WC-003 that follows shows whether a row was stored anyway.
WasteContainer refused = Container("WC-003", "N", "BLUE", "XX");
Show("WasteContainer.Add WC-003 condition XX", refused.Add());
WasteContainer absent = New<WasteContainer>();
absent.SetDataValue("UNITID", "WC-003");
Show("  WasteContainer.LoadByID WC-003", absent.LoadByID());

// Inspection types with their component types, details, indexes, observations and severities.
Console.WriteLine("== Inspection types");
// The unit EA is added first because each inspection type below uses it as its unit of work.
AssetUnitOfMeasure each = New<AssetUnitOfMeasure>();
each.Code = "EA";
each.Description = "Each";
Show("AssetUnitOfMeasure.Add EA", each.Add());
WCServiceInspectionType InspectionType(int key, string name, DateTime expires)
{
    WCServiceInspectionType type = New<WCServiceInspectionType>();
    type.InspectionTypeKey = key;
    type.InspectionType = name;
    type.UnitOfWork = each;
    type.UsesComponents = true;
    // The char is cast to the enum's numeric value. Later lines cast it back to char to print it.
    type.ObservationSetting = (InspectionObservation)'R';
    type.ExpireDate = expires;
    Show($"WCServiceInspectionType.Add {key} {name}", type.Add());
    return type;
}
// DateTime.MinValue is the expiry for WEEKLY. OLD expired yesterday, which gives
// GetServiceInspTypes with true and with false a difference to show.
WCServiceInspectionType weekly = InspectionType(10, "WEEKLY", DateTime.MinValue);
InspectionType(11, "OLD", DateTime.Today.AddDays(-1));
// Only the key is set, so the printed result shows how Add handles a type with no name.
WCServiceInspectionType blank = New<WCServiceInspectionType>();
blank.InspectionTypeKey = 12;
Show("WCServiceInspectionType.Add 12 with no name", blank.Add());
WCServiceInspectionTypeComp typeComp = New<WCServiceInspectionTypeComp>();
typeComp.ComponentType = Lookup<WCComponentType>("LID");
typeComp.InspectionType = weekly;
Show("WCServiceInspectionTypeComp.Add LID + WEEKLY", typeComp.Add());
// Each detail is added first so its key exists, then it is linked to WEEKLY. The key and display
// order printed are the values the detail holds after Add.
foreach (string title in new[] { "Lid", "Wheels" })
{
    WCServiceInspectionDetail detail = New<WCServiceInspectionDetail>();
    detail.Title = title;
    Show($"WCServiceInspectionDetail.Add {title}", detail.Add());
    Console.WriteLine($"  key {detail.ServiceInspDetailKey}, display order {detail.DisplayOrder}");
    WCServiceInspectionTypeDetail typeDetail = New<WCServiceInspectionTypeDetail>();
    typeDetail.InspTypeKey = weekly;
    typeDetail.ServiceInspDetailKey = detail;
    Show($"WCServiceInspectionTypeDetail.Add {title} + WEEKLY", typeDetail.Add());
}
// Each index is tied to asset type 121, the WEEKLY name and a handler key. Handlers 7 and 8 are
// registered with the host before any inspection is made.
foreach ((string name, int handler) in new[] { ("FULLNESS", 7), ("DAMAGE", 8) })
{
    AssetInspectionIndex index = New<AssetInspectionIndex>();
    index.InspectionIndex = name;
    index.AssetType = 121;
    index.InspectionType = "WEEKLY";
    index.HandlerKey = handler;
    Show($"AssetInspectionIndex.Add {name} (handler {handler})", index.Add());
    WCServiceInspectionTypeIndex typeIndex = New<WCServiceInspectionTypeIndex>();
    typeIndex.Index = index;
    typeIndex.InspectionType = weekly;
    Show($"WCServiceInspectionTypeIndex.Add {name} + WEEKLY", typeIndex.Add());
}
WCServiceInspectionTypeObservation crack = New<WCServiceInspectionTypeObservation>();
crack.InspectionType = weekly;
crack.ObservationCode = "CRK";
crack.ObservationDescription = "Crack";
Show("WCServiceInspectionTypeObservation.Add CRK", crack.Add());
// Both severities take the definition key that crack holds after its Add, so they must be added
// after it.
foreach (string severity in new[] { "LOW", "HIGH" })
{
    WCServiceInspectionTypeObSeverity degree = New<WCServiceInspectionTypeObSeverity>();
    degree.ObservationDefinitionKey = crack.ObservationDefinitionKey;
    degree.ObservationSeverity = severity;
    Show($"WCServiceInspectionTypeObSeverity.Add CRK {severity}", degree.Add());
}
WCServiceInspectionTypeCollection types = New<WCServiceInspectionTypeCollection>();
Show("GetServiceInspTypes()", types.GetServiceInspTypes());
// The collection is enumerated as plain objects, so each item is cast to the inspection type
// before its fields are formatted.
Console.WriteLine("  " + string.Join(", ", types.Cast<WCServiceInspectionType>().Select(t => $"{t.InspectionTypeKey} {t.InspectionType} obs {(char)t.ObservationSetting} components {t.UsesComponents}")));
// Prints the result, then the table's entries sorted by key. OrderBy uses the default comparer, so
// the keys must be of one comparable type or the sort throws.
void List(string what, Result result, System.Collections.Hashtable found)
{
    Show(what, result);
    Console.WriteLine("  " + string.Join(", ", found.Keys.Cast<object>().OrderBy(k => k).Select(k => $"{k}: {found[k]}")));
}
foreach (bool excludeExpired in new[] { true, false })
    List($"GetServiceInspTypes({excludeExpired})", types.GetServiceInspTypes(excludeExpired, out System.Collections.Hashtable found), found);
WCServiceInspectionTypeIndexCollection typeIndexes = New<WCServiceInspectionTypeIndexCollection>();
List("GetIndexByInspKey(10)", typeIndexes.GetIndexByInspKey(10, out System.Collections.Hashtable indexes), indexes);
WCServiceInspectionTypeObservationCollection observations = New<WCServiceInspectionTypeObservationCollection>();
List("GetObservationsByInspKey(10)", observations.GetObservationsByInspKey(10, out System.Collections.Hashtable codes), codes);
// Reuses the same table variable for type 11 (OLD), which is given no observation definitions
// here.
List("GetObservationsByInspKey(11)", observations.GetObservationsByInspKey(11, out codes), codes);
// Builds a filter on the severity's ObservationDefinitionKey equal to crack's key, so only crack's
// LOW and HIGH rows should match.
Welririx.Core.Data.DBOperativeCollection where = new Welririx.Core.Data.DBOperativeCollection();
where.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
WCServiceInspectionTypeObSeverityCollection severities = New<WCServiceInspectionTypeObSeverityCollection>();
List($"GetObservationDegreesByObsKey(OBKEY = {crack.ObservationDefinitionKey})", severities.GetObservationDegreesByObsKey(where, out System.Collections.Hashtable degrees), degrees);
// Only the key 10 (WEEKLY) is set and the type is not loaded. Each child collection is reached
// through its property and loaded on its own.
WCServiceInspectionType reloaded = New<WCServiceInspectionType>();
reloaded.InspectionTypeKey = 10;
foreach ((string name, ComponentCollection children) in new (string, ComponentCollection)[] {
    ("ServiceInspectionTypeComp", (ComponentCollection)reloaded.ServiceInspectionTypeComp),
    ("ServiceInspTypeDetailLinkType", (ComponentCollection)reloaded.ServiceInspTypeDetailLinkType),
    ("ServiceInspectionTypeIndexType", (ComponentCollection)reloaded.ServiceInspectionTypeIndexType),
    ("ObservationDefinitions", (ComponentCollection)reloaded.ObservationDefinitions) })
{
    Show($"WEEKLY.{name}.Load", children.Load());
    Console.WriteLine($"  {children.Count} row(s)");
}

// Service inspections, mirrored as asset inspections whose indexes come from the host's handlers.
Console.WriteLine("== Service inspections");
// Handler 7 (FULLNESS): the hours the inspection took. Handler 8 (DAMAGE): the container's capacity
// per service inspection it has had.
ServerApplication.RegisterSpecificEvent(7, (UserInfo who, ref object value, object[] handed) =>
{
    // Handler 7 expects the inspection at position 1 of the handed values. Inspection sets the
    // completion 1.5 hours after the start, so the value is 1.5.
    WCServiceInspection inspection = (WCServiceInspection)handed[1];
    value = (inspection.CompletedDateTime - inspection.StartDateTime).TotalHours;
    return Result.Success;
});
ServerApplication.RegisterSpecificEvent(8, (UserInfo who, ref object value, object[] handed) =>
{
    // Index history hands over the container itself, with its inspections loading on demand.
    WasteContainer container = handed[2] as WasteContainer ?? New<WasteContainer>();
    // A container that has not been loaded has no COMPKEY. It is loaded by the asset key, and its
    // inspections are loaded, before the count is taken.
    if (container.IsNull("COMPKEY"))
    {
        // handed[2] must be an IAsset on this path. For a container not yet loaded it is the same
        // object, and it gets its own key back.
        container.AssetKey = ((IAsset)handed[2]).AssetKey;
        container.LoadByKey();
        ((WCServiceInspectionCollection)container.ServiceInspections).Load();
    }
    // Math.Max keeps the divisor at least 1, so a container with no inspections gives its whole
    // capacity. For example 96 with two inspections gives 96 / 2 = 48, and with none it gives 96 /
    // 1 = 96.
    value = container.Capacity / Math.Max(1, ((WCServiceInspectionCollection)container.ServiceInspections).Count);
    return Result.Success;
});
Welririx.Resources.Employee inspector = New<Welririx.Resources.Employee>();
inspector.Name = "Pat";
Show("Employee.Add Pat", inspector.Add());
// The schedule ties WC-001 to type 10 (WEEKLY) every 7 days. Its last and next dates are printed
// before and after UpdateInspectionSchedules.
AssetInspectionSchedule schedule = New<AssetInspectionSchedule>();
schedule.Asset = first.AssetKey;
schedule.InspectionType = 10;
schedule.FrequencyDays = 7;
schedule.LastDate = new DateTime(2026, 12, 1);
schedule.NextDate = new DateTime(2026, 12, 8);
Show("AssetInspectionSchedule.Add WC-001 WEEKLY every 7 days", schedule.Add());
// Every inspection is for WC-001 with WEEKLY and the same inspector, and it ends 1.5 hours after
// its start.
WCServiceInspection Inspection(DateTime start, string priority)
{
    WCServiceInspection inspection = New<WCServiceInspection>();
    inspection.Asset = first;
    inspection.InspectionType = weekly;
    inspection.AssignedTo = inspector;
    inspection.StartDateTime = start;
    inspection.CompletedDateTime = start.AddHours(1.5);
    inspection.Priority = priority;
    Show($"WCServiceInspection.Add {start:yyyy-MM-dd} priority {priority}", inspection.Add());
    // Prints the inspection's own observation setting and components flag, to compare with the
    // values set on WEEKLY.
    Console.WriteLine($"  number {inspection.InspectionNumber}, observations {(char)inspection.ObservationSetting}, components {inspection.UsesComponents}");
    return inspection;
}
WCServiceInspection kept = Inspection(new DateTime(2026, 12, 10, 8, 0, 0), "1");
WCServiceInspection dropped = Inspection(new DateTime(2026, 12, 11, 8, 0, 0), "3");
// The first inspection is updated from priority 1 to 2, and the second is deleted, so the list and
// the mirrors below show both an update and a delete.
kept.Priority = "2";
Show($"WCServiceInspection.Update {kept.InspectionNumber} priority 2", kept.Update());
Show($"WCServiceInspection.Delete {dropped.InspectionNumber}", dropped.Delete());
// byKey was loaded from WC-001, so its ServiceInspections holds the inspections of that container.
WCServiceInspectionCollection ofFirst = (WCServiceInspectionCollection)byKey.ServiceInspections;
Show("WC-001 ServiceInspections.Load", ofFirst.Load());
foreach (WCServiceInspection inspection in ofFirst)
    Console.WriteLine($"  {inspection.InspectionNumber} {inspection.InspectionType.InspectionType} priority {inspection.Priority} by {inspection.AssignedTo.EmployeeID}");
foreach (WCServiceInspection inspection in new[] { kept, dropped })
{
    // Each mirror is found by inspection number, asset type and the Service source. The deleted
    // inspection is looked up too, to show what a mirror gives once its inspection is gone.
    AssetInspection mirror = New<AssetInspection>();
    mirror.InspectionNumber = inspection.InspectionNumber;
    mirror.AssetType = first.AssetType;
    mirror.Source = AssetInspectionSource.Service;
    Show($"AssetInspection.LoadByID {inspection.InspectionNumber}", mirror.LoadByID());
    Console.WriteLine($"  {mirror.InspectionType} on asset {mirror.Asset.AssetKey}, priority {mirror.Priority}, assigned to {mirror.AssignedTo.EmployeeID}, indexes "
        + string.Join(", ", mirror.IndexValues().Select(v => $"{v.Key}: {v.Value}")));
}
Console.WriteLine($"GIS label: {kept.GISToString("GISLabelOneLine")}; locate by {kept.LocateProperty}");
Console.WriteLine($"Schedule before: last {schedule.LastDate:yyyy-MM-dd}, next {schedule.NextDate:yyyy-MM-dd}");
Show("WCServiceInspection.UpdateInspectionSchedules", kept.UpdateInspectionSchedules());
AssetInspectionSchedule after = New<AssetInspectionSchedule>();
// A fresh component holding only the schedule's key is read, so the dates come from the stored
// row, not from the object that was added.
after.ScheduleKey = schedule.ScheduleKey;
Console.WriteLine($"Schedule after:  last {after.LastDate:yyyy-MM-dd}, next {after.NextDate:yyyy-MM-dd}");
WCServiceInspection unassigned = New<WCServiceInspection>();
unassigned.Asset = first;
unassigned.InspectionType = weekly;
// Employee 99 is never added, so the inspection is assigned to someone who does not exist. The
// load by its number afterwards shows whether it was stored.
Welririx.Resources.Employee nobody = New<Welririx.Resources.Employee>();
nobody.EmployeeID = 99;
unassigned.AssignedTo = nobody;
Show("WCServiceInspection.Add assigned to employee 99", unassigned.Add());
WCServiceInspection lost = New<WCServiceInspection>();
lost.InspectionNumber = unassigned.InspectionNumber;
Show($"  WCServiceInspection.LoadByKey {unassigned.InspectionNumber}", lost.LoadByKey());

// Observations with a sample unit, and files attached to an inspection and to an observation.
Console.WriteLine("== Observations, sample units and attachments");
// A fresh sample unit shows the Units value it takes for this user, who has set no preference.
Console.WriteLine($"Sample unit units for a user with no preference: {New<WCInspectionSampleUnit>().Units}");
WCInspectionSampleUnit unit = New<WCInspectionSampleUnit>();
unit.InspectionKey = kept;
unit.UnitNumber = "U1";
unit.LengthFt = 3;
Show("WCInspectionSampleUnit.Add U1", unit.Add());
// The severity is referenced by key 3 only and is never loaded.
WCServiceInspectionTypeObSeverity high = New<WCServiceInspectionTypeObSeverity>();
high.ObservationSeverityKey = 3;
// Each observation is on the kept inspection, with crack, the HIGH reference, sample unit U1 and
// component LID. Only the key and the distances change between calls.
WCServiceInspectionObservation Observation(int key, double from, double to)
{
    WCServiceInspectionObservation observation = New<WCServiceInspectionObservation>();
    observation.ObservationKey = key;
    observation.InspectionKey = kept;
    observation.ObservationDefinition = crack;
    observation.ObservationSeverity = high;
    observation.SampleUnit = unit;
    observation.ComponentType = Lookup<WCComponentType>("LID");
    observation.StartDistance = from;
    observation.DistanceTo = to;
    Show($"WCServiceInspectionObservation.Add {key} from {from} to {to}", observation.Add());
    return observation;
}
WCServiceInspectionObservation lidCrack = Observation(2, 10, 15);
// Observation 3 starts and ends at 4, which gives zero length. Observation 4 runs from 9 back to
// 2, with its end before its start, so the printed results show how Add treats both.
Observation(3, 4, 4);
Observation(4, 9, 2);
WCServiceInspectionObservationCollection recorded = New<WCServiceInspectionObservationCollection>();
recorded.InspectionKey = kept.InspectionNumber;
Show($"Observations of inspection {kept.InspectionNumber}", recorded.Load());
foreach (WCServiceInspectionObservation observation in recorded)
    Console.WriteLine($"  {observation.ObservationKey} {observation.ObservationDefinition.ObservationDefinitionKey} from {observation.StartDistance} to {observation.DistanceTo}, relative {observation.RelativeDistanceFrom} to {observation.RelativeDistanceTo}, sample unit {observation.SampleUnit.InspectionSampleUnitKey}");
WCInspectionSampleUnitCollection units = New<WCInspectionSampleUnitCollection>();
units.InspectionKey = kept.InspectionNumber;
Show($"Sample units of inspection {kept.InspectionNumber}", units.Load());
foreach (WCInspectionSampleUnit sample in units)
    Console.WriteLine($"  {sample.InspectionSampleUnitKey} {sample.UnitNumber} length {sample.LengthFt} {sample.Units}");
// Each file is added as an attachment first, so the link rows below can point to it.
Welririx.Core.Attachments.Attachment Attachment(string fileName)
{
    Welririx.Core.Attachments.Attachment file = New<Welririx.Core.Attachments.Attachment>();
    file.FileName = fileName;
    Show($"Attachment.Add {fileName}", file.Add());
    return file;
}
WCServiceInspectionAttachment inspectionFile = New<WCServiceInspectionAttachment>();
inspectionFile.Attachment = Attachment("lid.jpg");
inspectionFile.Inspection = kept;
Show($"WCServiceInspectionAttachment.Add lid.jpg to {kept.InspectionNumber}", inspectionFile.Add());
WCInspectionObsAttachment observationFile = New<WCInspectionObsAttachment>();
observationFile.Attachment = Attachment("crack.jpg");
observationFile.Observation = lidCrack;
Show("WCInspectionObsAttachment.Add crack.jpg to observation 2", observationFile.Add());
WCServiceInspectionAttachmentCollection inspectionFiles = New<WCServiceInspectionAttachmentCollection>();
inspectionFiles.Inspection = kept.InspectionNumber;
Show($"Attachments of inspection {kept.InspectionNumber}", inspectionFiles.Load());
foreach (WCServiceInspectionAttachment file in inspectionFiles)
    Console.WriteLine($"  {((Welririx.Core.Attachments.Attachment)file.Attachment).FileName}");
// The observation's attachments are reached through its own property, not through a collection
// filtered by key.
WCInspectionObsAttachmentCollection observationFiles = (WCInspectionObsAttachmentCollection)lidCrack.InspectionAttachments;
Show("Attachments of observation 2", observationFiles.Load());
foreach (WCInspectionObsAttachment file in observationFiles)
    Console.WriteLine($"  {((Welririx.Core.Attachments.Attachment)file.Attachment).FileName}");

// Index history of an inspection, recalculated through the index's event handler.
Console.WriteLine("== Index history");
// Handler 9 never sets the value and always returns an error result.
ServerApplication.RegisterSpecificEvent(9, (UserInfo who, ref object value, object[] handed) =>
    new Result(9, ResultSeverity.Error, "The gauge could not be read"));
// GAUGE is given handler 9 but no asset type or inspection type.
AssetInspectionIndex broken = New<AssetInspectionIndex>();
broken.InspectionIndex = "GAUGE";
broken.HandlerKey = 9;
Show("AssetInspectionIndex.Add GAUGE (handler 9)", broken.Add());
// The value starts at 0, so a different value after Update can only come from recalculation
// through the index's handler.
WCIndexHistory History(int indexKey)
{
    WCIndexHistory history = New<WCIndexHistory>();
    history.Asset = first;
    AssetInspectionIndex index = New<AssetInspectionIndex>();
    index.InspectionIndexKey = indexKey;
    history.Index = index;
    history.Inspection = kept;
    history.IndexValue = 0;
    Show($"WCIndexHistory.Add index {indexKey}", history.Add());
    return history;
}
History(2);
WCIndexHistory damage = History(3);
WCIndexHistory gauge = History(broken.InspectionIndexKey);
// Index 3 is labelled as using handler 8, and index GAUGE uses handler 9, so one update should be
// able to set a value and the other gets the error result.
Show("WCIndexHistory.Update index 3 (handler 8)", damage.Update());
Show($"WCIndexHistory.Update index {broken.InspectionIndexKey} (handler 9 fails)", gauge.Update());
WCIndexHistoryCollection histories = New<WCIndexHistoryCollection>();
// Loads all history rows of the kept inspection, including the ones that were not updated.
histories.Inspection = kept.InspectionNumber;
Show($"Index history of inspection {kept.InspectionNumber}", histories.Load());
foreach (WCIndexHistory history in histories)
    Console.WriteLine($"  {history.IndexHistoryKey} index {history.Index.InspectionIndexKey} value {history.IndexValue} on {history.InspectionDate:yyyy-MM-dd HH:mm}");
