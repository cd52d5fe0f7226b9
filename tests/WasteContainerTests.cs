/*
 * Exercises waste containers stored as asset type 121, the lookup checks on their codes, and their
 * component links against a test database. Container builds an unsaved container from a unit ID
 * and a district code. Find loads a container by its UNITID through LoadByID, so tests re-read
 * stored rows apart from the objects that wrote them.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.SolidWaste.Tests
{
    public class WasteContainerTests : DatabaseTest
    {
        /// <summary>
        /// The district is looked up by code even when that code was never stored. This lets Add's
        /// own check refuse it.
        /// </summary>
        private WasteContainer Container(string unitId, string district)
        {
            WasteContainer container = New<WasteContainer>();
            container.SetDataValue("UNITID", unitId);
            container.District = Lookup<WasteContainerDistrict>(district);
            return container;
        }

        private WasteContainer Find(string unitId)
        {
            WasteContainer container = New<WasteContainer>();
            container.SetDataValue("UNITID", unitId);
            container.LoadByID();
            return container;
        }

        [Fact]
        public void ContainerIsAddedWithAssetType121LoadedListedUpdatedAndDeleted()
        {
            Code<WasteContainerDistrict>("D1", "North");
            Code<WasteContainerColor>("BLUE", "Blue");
            WasteContainer added = Container("WC-001", "D1");
            added.Color = Lookup<WasteContainerColor>("BLUE");
            added.Capacity = 96;
            Assert.True(added.Add().IsSuccess);
            Assert.True(Container("WC-002", "D1").Add().IsSuccess);

            WasteContainer loaded = New<WasteContainer>();
            loaded.AssetKey = added.AssetKey;
            Assert.True(loaded.LoadByKey().IsSuccess);
            // The asset type is never set in this test, yet the loaded container must report 121.
            Assert.Equal(121, loaded.AssetType.AssetType);
            Assert.Equal("WC-001", loaded.GetDataValue("UNITID"));
            Assert.Equal(("D1", "BLUE", 96d), (loaded.District.Code, loaded.Color.Code, loaded.Capacity));
            // Setting CAPACITY to "big" returns 28011, and the capacity stays at 96.
            Assert.Equal(28011, loaded.SetDataValue("CAPACITY", "big")[0].Code);
            Assert.Equal(96d, loaded.Capacity);

            WasteContainerCollection listed = New<WasteContainerCollection>();
            // The collection is filtered by UNITID through SetDataValue, and it must return only
            // WC-002.
            listed.SetDataValue("UNITID", "WC-002");
            listed.Load();
            Assert.Equal(new[] { "WC-002" }, listed.Cast<WasteContainer>().Select(c => c.GetDataValue("UNITID")));

            loaded.Capacity = 64;
            Assert.True(loaded.Update().IsSuccess);
            Assert.Equal(64d, Find("WC-001").Capacity);
            Assert.True(Find("WC-001").Delete().IsSuccess);
            Assert.True(Find("WC-001").LoadByID().IsNoDataFound);
        }

        [Fact]
        public void LookupCheckRefusesUnknownCodesAndChangedExpiredOnesAndRollsBack()
        {
            // Both the district and the condition are unknown. The first four codes must be
            // 7134004, 2028, 7134006, 2028, and no container is stored.
            WasteContainer unknown = Container("WC-009", "NOPE");
            unknown.Condition = Lookup<WasteContainerCondition>("XX");
            Result refused = unknown.Add();
            Assert.Equal(new long[] { 7134004, 2028, 7134006, 2028 }, refused.Select(r => r.Code).Take(4));
            Assert.True(Find("WC-009").LoadByID().IsNoDataFound);

            WasteContainerDistrict old = Code<WasteContainerDistrict>("OLD", "Old");
            WasteContainer stored = Container("WC-010", "OLD");
            Assert.True(stored.Add().IsSuccess);
            // The OLD district expires only after WC-010 is stored. Updating WC-010 without
            // touching its district still succeeds, while a new container using OLD is refused
            // with the single code 2029.
            old.ExpireDate = DateTime.Today.AddDays(-1);
            Assert.True(old.Update().IsSuccess);

            WasteContainer unchanged = Find("WC-010");
            unchanged.Capacity = 10;
            Assert.True(unchanged.Update().IsSuccess);

            Result changed = Container("WC-011", "OLD").Add();
            Assert.Equal(2029, Assert.Single(changed).Code);
        }

        [Fact]
        public void ComponentTypeIsLinkedToAnAssetAndUnknownOnesAreRefused()
        {
            Code<WCComponentType>("LID", "Lid");
            // A district code of a single space is accepted by Add.
            WasteContainer container = Container("WC-001", " ");
            Assert.True(container.Add().IsSuccess);

            WCLinkComponent link = New<WCLinkComponent>();
            link.Asset = container;
            link.ComponentType = Lookup<WCComponentType>("LID");
            Assert.True(link.Add().IsSuccess);
            link.SetDataValue("ADDBY", "IMPORT");
            Assert.True(link.Update().IsSuccess);
            WCLinkComponent stored = New<WCLinkComponent>();
            // The stored link is identified by COMPKEY, the container's asset key, and CODE. ADDBY
            // must keep "IMPORT" while MODBY reads "TEST".
            stored.SetDataValue("COMPKEY", container.AssetKey);
            stored.SetDataValue("CODE", "LID");
            Assert.Equal(("IMPORT", "TEST"), (stored.GetDataValue("ADDBY"), stored.GetDataValue("MODBY")));
            Assert.True(stored.Delete().IsSuccess);
            // After the delete, CheckInDatabase no longer succeeds.
            Assert.False(stored.CheckInDatabase().IsSuccess);

            WCLinkComponent badType = New<WCLinkComponent>();
            badType.Asset = container;
            badType.ComponentType = Lookup<WCComponentType>("NOPE");
            // An unknown component type gives 7944000 first. An asset key 999 that was never
            // stored gives 7944001.
            Assert.Equal(7944000, badType.Add()[0].Code);
            WCLinkComponent badAsset = New<WCLinkComponent>();
            badAsset.SetDataValue("COMPKEY", 999);
            badAsset.ComponentType = Lookup<WCComponentType>("LID");
            Assert.Equal(7944001, badAsset.Add()[0].Code);
        }
    }
}
