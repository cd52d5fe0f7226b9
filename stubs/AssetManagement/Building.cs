// Stand-in for the building module: the floors and rooms an asset can be placed in.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
    public interface IBuildingFloorBase
    {
        int FloorDetailKey { get; set; }
    }

    public interface IBuildingFloor : IBuildingFloorBase, IComponent, IReadOnlyComponent
    {
    }

    public interface IBuildingRoomBase
    {
        int RoomDetailKey { get; set; }
    }

    public interface IBuildingRoom : IBuildingRoomBase, IComponent, IReadOnlyComponent
    {
    }

    [Serializable]
    public class BuildingFloor : RecordComponent, IBuildingFloor
    {
        private static readonly SchemaTable s_Schema = Table("AssetManagement.Building", "BuildingFloor", "BLDGFLOR", TableType.AutoIncrement,
            "*BLDGDTLKEY:I:FloorDetailKey");

        public BuildingFloor() : base(s_Schema)
        {
        }

        public int FloorDetailKey
        {
            get { return Get<int>("BLDGDTLKEY"); }
            set { Set("BLDGDTLKEY", value); }
        }
    }

    [Serializable]
    public class BuildingRoom : RecordComponent, IBuildingRoom
    {
        private static readonly SchemaTable s_Schema = Table("AssetManagement.Building", "BuildingRoom", "BLDGROOM", TableType.AutoIncrement,
            "*BLDGDTLKEY:I:RoomDetailKey");

        public BuildingRoom() : base(s_Schema)
        {
        }

        public int RoomDetailKey
        {
            get { return Get<int>("BLDGDTLKEY"); }
            set { Set("BLDGDTLKEY", value); }
        }
    }
}
