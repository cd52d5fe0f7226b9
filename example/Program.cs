// The host's part: opens the database, makes the module's components by moniker for a user and
// runs the module's jobs, printing what comes back from the database.
using System;
using System.IO;
using Welririx.AssetManagement.SolidWaste;
using Welririx.Core;

string path = args.Length > 0 ? args[0] : "solidwaste.db";
File.Delete(path);
ServerApplication.ConnectionString = "Data Source=" + path;
UserInfo user = new UserInfo("EXAMPLE");
const string Module = "Welririx.AssetManagement.SolidWaste.";

T New<T>(string name) => (T)ServerApplication.NewComponent(Module + name, user);

void Show(string what, Result result) => Console.WriteLine($"{what,-44} {result}");

// Code tables: add, load back by code, list by code, refuse a wrong type.
Console.WriteLine("== Code tables");
foreach ((string table, string code, string description) in new[] {
    ("WasteContainerArea", "N", "North"), ("WasteContainerArea", "S", "South"),
    ("WasteContainerDistrict", "D1", "District one"), ("WasteContainerCondition", "GOOD", "Good"),
    ("WasteContainerColor", "BLUE", "Blue"), ("WasteContainerColor", "GREEN", "Green") })
{
    ComponentCode row = New<ComponentCode>(table);
    row.Code = code;
    row.Description = description;
    Show($"{table}.Add {code}", row.Add());
}
WasteContainerArea north = New<WasteContainerArea>("WasteContainerArea");
north.Code = "N";
Show("WasteContainerArea.LoadByKey N", north.LoadByKey());
Console.WriteLine($"  description {north.Description}, effective {north.IsEffective}");
WasteContainerColorCollection colors = New<WasteContainerColorCollection>("WasteContainerColorCollection");
colors.Code = "BLUE";
Show("WasteContainerColorCollection.Load Code=BLUE", colors.Load());
foreach (WasteContainerColor color in colors)
    Console.WriteLine($"  {color.Code} {color.Description}");
Show("SetDataValue(DESCRIPT, 42)", north.SetDataValue("DESCRIPT", 42));
Console.WriteLine($"  description still {north.Description}");
WasteContainerArea again = New<WasteContainerArea>("WasteContainerArea");
again.Code = "S";
again.Description = "South again";
Show("WasteContainerArea.Add S again (exists)", again.Add());
