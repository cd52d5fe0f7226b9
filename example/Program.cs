// The host's part: opens the database, makes the module's components by moniker for a user and
// runs the module's jobs, printing what comes back from the database.
using System;
using System.IO;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.AssetManagement.SolidWaste;
using Welririx.Core;
using Welririx.Core.Business;

string path = args.Length > 0 ? args[0] : "solidwaste.db";
File.Delete(path);
ServerApplication.ConnectionString = "Data Source=" + path;
UserInfo user = new UserInfo("EXAMPLE");

// Components are made by moniker, the class's full name, as the host does.
T New<T>() where T : class => (T)ServerApplication.NewComponent(typeof(T).FullName, user);

string Describe(object code) => ((ComponentCode)code).Description;

void Show(string what, Result result) => Console.WriteLine($"{what,-48} {result}");

// A code-table row by its code, as a lookup property takes it.
T Lookup<T>(string code) where T : ComponentCode
{
    T row = New<T>();
    row.Code = code;
    return row;
}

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
WasteContainerArea north = Lookup<WasteContainerArea>("N");
Show("WasteContainerArea.LoadByKey N", north.LoadByKey());
Console.WriteLine($"  description {north.Description}, effective {north.IsEffective}");
WasteContainerColorCollection colors = New<WasteContainerColorCollection>();
colors.Code = "BLUE";
Show("WasteContainerColorCollection.Load Code=BLUE", colors.Load());
foreach (WasteContainerColor color in colors)
    Console.WriteLine($"  {color.Code} {color.Description}");
Show("SetDataValue(DESCRIPT, 42)", north.SetDataValue("DESCRIPT", 42));
Console.WriteLine($"  description still {north.Description}");
WasteContainerArea again = Lookup<WasteContainerArea>("S");
again.Description = "South again";
Show("WasteContainerArea.Add S again (exists)", again.Add());

// Waste containers: asset type 121, lookups, load by key and by unit id, list, link, refusal.
Console.WriteLine("== Waste containers");
AssetTypeDefinition cartType = New<AssetTypeDefinition>();
cartType.AssetType = 121;
cartType.Description = "Cart";
Show("AssetTypeDefinition.Add 121 Cart", cartType.Add());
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
WasteContainer first = Container("WC-001", "N", "BLUE", "GOOD");
first.District = Lookup<WasteContainerDistrict>("D1");
Show("WasteContainer.Add WC-001", first.Add());
WasteContainer second = Container("WC-002", "S", "GREEN", "GOOD");
Show("WasteContainer.Add WC-002", second.Add());
WasteContainer byKey = New<WasteContainer>();
byKey.AssetKey = first.AssetKey;
Show($"WasteContainer.LoadByKey {first.AssetKey}", byKey.LoadByKey());
Console.WriteLine($"  {byKey.GetDataValue("UNITID")} type {byKey.AssetType.AssetType} {byKey.AssetType.Description}, area {Describe(byKey.Area)}, colour {Describe(byKey.Color)}, district {Describe(byKey.District)}, capacity {byKey.Capacity}");
WasteContainer byId = New<WasteContainer>();
byId.SetDataValue("UNITID", "WC-002");
Show("WasteContainer.LoadByID WC-002", byId.LoadByID());
Console.WriteLine($"  key {byId.AssetKey}, area {byId.Area.Code} {Describe(byId.Area)}, colour {byId.Color.Code}");
byId.Color = Lookup<WasteContainerColor>("BLUE");
Show("WasteContainer.Update WC-002 colour BLUE", byId.Update());
WasteContainerCollection containers = New<WasteContainerCollection>();
Show("WasteContainerCollection.Load", containers.Load());
foreach (WasteContainer container in containers)
    Console.WriteLine($"  {container.AssetKey} {container.GetDataValue("UNITID")} {container.Color.Code} {container.AssetType.Description}");
Code<WCComponentType>("LID", "Lid");
WCLinkComponent link = New<WCLinkComponent>();
link.Asset = first;
link.ComponentType = Lookup<WCComponentType>("LID");
Show("WCLinkComponent.Add WC-001 + LID", link.Add());
WasteContainer refused = Container("WC-003", "N", "BLUE", "XX");
Show("WasteContainer.Add WC-003 condition XX", refused.Add());
WasteContainer absent = New<WasteContainer>();
absent.SetDataValue("UNITID", "WC-003");
Show("  WasteContainer.LoadByID WC-003", absent.LoadByID());
