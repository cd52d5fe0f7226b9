/*
 * Exercises inspection types and the rows linked to them against a test database: component types,
 * details, indexes, observation definitions and severities. The helpers split the work. Type adds
 * a type and asserts the add succeeded, and Stored returns an object holding only a key, which the
 * tests then read, update, delete or reload. Within each test, later steps read rows that earlier
 * steps stored, so the order of adds matters. The refusal tests compare result codes, and they
 * often drop the low codes before comparing.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.SolidWaste.Tests
{
    public class InspectionTypeTests : DatabaseTest
    {
        /// <summary>
        /// Adds a unit of measure with code "EA" without checking the result. The first test
        /// expects "EA" back from the stored type's unit of work.
        /// </summary>
        private AssetUnitOfMeasure Each()
        {
            AssetUnitOfMeasure each = New<AssetUnitOfMeasure>();
            each.Code = "EA";
            each.Add();
            return each;
        }

        /// <summary>
        /// Adds a type with the given key, name and expiry, and fails the test at once if the add
        /// does not succeed, so later steps can rely on the row existing.
        /// </summary>
        private WCServiceInspectionType Type(int key, string name, DateTime expires)
        {
            WCServiceInspectionType type = New<WCServiceInspectionType>();
            type.InspectionTypeKey = key;
            type.InspectionType = name;
            type.ExpireDate = expires;
            Assert.True(type.Add().IsSuccess);
            return type;
        }

        /// <summary>
        /// Returns a new object with only the key set. Each call gives an instance independent of
        /// the one that wrote the row, so reads through it show what was stored.
        /// </summary>
        private WCServiceInspectionType Stored(int key)
        {
            WCServiceInspectionType type = New<WCServiceInspectionType>();
            type.InspectionTypeKey = key;
            return type;
        }

        [Fact]
        public void InspectionTypeIsStoredListedAndItsChildrenLoadOnlyItsRows()
        {
            // Type 10 is built by hand because it needs a unit of work, an observation setting and
            // the component flag, none of which the Type helper sets.
            WCServiceInspectionType weekly = New<WCServiceInspectionType>();
            weekly.InspectionTypeKey = 10;
            weekly.InspectionType = "WEEKLY";
            weekly.UnitOfWork = Each();
            // The setting is made by casting the character 'R' to InspectionObservation, and the
            // assertion below compares against the same cast.
            weekly.ObservationSetting = (InspectionObservation)'R';
            weekly.UsesComponents = true;
            Assert.True(weekly.Add().IsSuccess);
            // Type 11 expired yesterday, so it appears in the full listing but not in the current
            // one checked below.
            Type(11, "OLD", DateTime.Today.AddDays(-1));
            // Three separate key-only objects are read here, and each one is expected to yield its
            // stored value on its own.
            Assert.Equal(((InspectionObservation)'R', true, "EA"), (Stored(10).ObservationSetting, Stored(10).UsesComponents, Stored(10).UnitOfWork.Code));

            // Renaming goes through a key-only object without loading it first, and the new name
            // "OLDER" must show up in the listing that follows.
            WCServiceInspectionType renamed = Stored(11);
            renamed.InspectionType = "OLDER";
            Assert.True(renamed.Update().IsSuccess);
            WCServiceInspectionTypeCollection types = New<WCServiceInspectionTypeCollection>();
            // The listing is expected in key order, 10 then 11, and it includes the expired type.
            Assert.True(types.GetServiceInspTypes().IsSuccess);
            Assert.Equal(new[] { "WEEKLY", "OLDER" }, types.Cast<WCServiceInspectionType>().Select(t => t.InspectionType));
            // With true, the Hashtable is keyed by type key and holds only 10, because 11 has
            // expired. With false, both types come back, so the count is 2.
            types.GetServiceInspTypes(true, out Hashtable current);
            Assert.Equal(new object[] { 10 }, current.Keys.Cast<object>());
            types.GetServiceInspTypes(false, out Hashtable all);
            Assert.Equal(2, all.Count);

            // Type 12 is added only after the listings, so the counts checked above stay at two.
            Type(12, "MONTHLY", DateTime.MinValue);
            Code<WCComponentType>("LID", "Lid");
            // LID is linked to both type 10 and type 12. Loading type 10's component collection
            // must then give exactly one row, which shows the collection is filtered by its parent
            // type.
            foreach (int key in new[] { 10, 12 })
            {
                WCServiceInspectionTypeComp link = New<WCServiceInspectionTypeComp>();
                link.ComponentType = Lookup<WCComponentType>("LID");
                link.InspectionType = Stored(key);
                Assert.True(link.Add().IsSuccess);
            }
            // The property is cast to the concrete collection so the test can call Load and read
            // Count.
            WCServiceInspectionTypeCompCollection comps = (WCServiceInspectionTypeCompCollection)Stored(10).ServiceInspectionTypeComp;
            comps.Load();
            Assert.Equal(1, comps.Count);

            // After a successful delete, LoadByKey reports no data found rather than an error.
            Assert.True(Stored(11).Delete().IsSuccess);
            Assert.True(Stored(11).LoadByKey().IsNoDataFound);
        }

        [Fact]
        public void InspectionTypeRefusesABlankNameAMissingKeyAndAnUnknownUnitOfWork()
        {
            // A type with only its key set must fail Add with 7178000 as the first code. The
            // keyless type has a name but no key, and its Update gives 7178001.
            WCServiceInspectionType blank = New<WCServiceInspectionType>();
            blank.InspectionTypeKey = 10;
            Assert.Equal(7178000, blank.Add()[0].Code);
            WCServiceInspectionType keyless = New<WCServiceInspectionType>();
            keyless.InspectionType = "WEEKLY";
            Assert.Equal(7178001, keyless.Update()[0].Code);

            WCServiceInspectionType unknown = New<WCServiceInspectionType>();
            unknown.InspectionTypeKey = 11;
            unknown.InspectionType = "WEEKLY";
            // The unit "XX" is never added, so the unit of work refers to no stored row and Add
            // returns 7178002.
            AssetUnitOfMeasure nowhere = New<AssetUnitOfMeasure>();
            nowhere.Code = "XX";
            unknown.UnitOfWork = nowhere;
            Assert.Equal(7178002, unknown.Add()[0].Code);

            // The only type stored in this test expired yesterday, so the current listing reports
            // no data. It still hands back a Hashtable, and that table must be empty.
            Type(12, "OLD", DateTime.Today.AddDays(-1));
            Result none = New<WCServiceInspectionTypeCollection>().GetServiceInspTypes(true, out Hashtable found);
            Assert.True(none.IsNoDataFound);
            Assert.Empty(found);
        }

        [Fact]
        public void ComponentTypesDetailsAndIndexesAreLinkedToAType()
        {
            Type(10, "WEEKLY", DateTime.MinValue);
            Code<WCComponentType>("LID", "Lid");
            // ADDBY is overwritten with SetDataValue before Update. Reading the link back through
            // a fresh object, the test expects ADDBY to keep "IMPORT" and MODBY to read "TEST".
            WCServiceInspectionTypeComp comp = New<WCServiceInspectionTypeComp>();
            comp.ComponentType = Lookup<WCComponentType>("LID");
            comp.InspectionType = Stored(10);
            Assert.True(comp.Add().IsSuccess);
            comp.SetDataValue("ADDBY", "IMPORT");
            Assert.True(comp.Update().IsSuccess);
            // The fresh link is identified only by its component type and inspection type.
            WCServiceInspectionTypeComp stored = New<WCServiceInspectionTypeComp>();
            stored.ComponentType = Lookup<WCComponentType>("LID");
            stored.InspectionType = Stored(10);
            Assert.Equal(("IMPORT", "TEST"), (stored.GetDataValue("ADDBY"), stored.GetDataValue("MODBY")));
            Assert.True(comp.Delete().IsSuccess);

            // Three details are added with nothing set, and they are expected to receive
            // DisplayOrder 1, 2 and 3 in the order they were added.
            WCServiceInspectionDetail[] details = Enumerable.Range(0, 3).Select(i => New<WCServiceInspectionDetail>()).ToArray();
            foreach (WCServiceInspectionDetail detail in details)
                Assert.True(detail.Add().IsSuccess);
            Assert.Equal(new[] { 1, 2, 3 }, details.Select(d => d.DisplayOrder));
            // Links the first detail to type 10 and then removes the link; both steps must
            // succeed, and nothing is read back in between.
            WCServiceInspectionTypeDetail typeDetail = New<WCServiceInspectionTypeDetail>();
            typeDetail.InspTypeKey = Stored(10);
            typeDetail.ServiceInspDetailKey = details[0];
            Assert.True(typeDetail.Add().IsSuccess);
            Assert.True(typeDetail.Delete().IsSuccess);

            WCServiceInspectionTypeIndexCollection indexes = New<WCServiceInspectionTypeIndexCollection>();
            // Before any index is linked, type 10 has no indexes. The Hashtable is discarded
            // because it is not checked.
            Assert.True(indexes.GetIndexByInspKey(10, out _).IsNoDataFound);
            foreach (string name in new[] { "FULLNESS", "DAMAGE" })
            {
                // Each index is stored first, so the link that follows refers to a real row.
                AssetInspectionIndex index = New<AssetInspectionIndex>();
                index.InspectionIndex = name;
                Assert.True(index.Add().IsSuccess);
                WCServiceInspectionTypeIndex typeIndex = New<WCServiceInspectionTypeIndex>();
                typeIndex.Index = index;
                typeIndex.InspectionType = Stored(10);
                Assert.True(typeIndex.Add().IsSuccess);
            }
            // The Hashtable maps keys to index names. Sorting by key and joining the values must
            // give "FULLNESS,DAMAGE", so FULLNESS, added first, is expected to get the lower key.
            // Type 11 has no indexes here.
            Assert.True(indexes.GetIndexByInspKey(10, out Hashtable found).IsSuccess);
            Assert.Equal("FULLNESS,DAMAGE", string.Join(",", found.Keys.Cast<object>().OrderBy(k => k).Select(k => found[k])));
            Assert.True(indexes.GetIndexByInspKey(11, out _).IsNoDataFound);
        }

        [Fact]
        public void LinksRefuseAnUnknownReferenceWithTheirCodes()
        {
            Type(10, "WEEKLY", DateTime.MinValue);
            Code<WCComponentType>("LID", "Lid");
            // "XYZ" was never coded and type 99 was never stored. Keeping only codes above 2029
            // must leave 8164001 followed by 8164003, in that order.
            WCServiceInspectionTypeComp comp = New<WCServiceInspectionTypeComp>();
            comp.ComponentType = Lookup<WCComponentType>("XYZ");
            comp.InspectionType = Stored(99);
            Assert.Equal(new long[] { 8164001, 8164003 }, comp.Add().Select(r => r.Code).Where(c => c > 2029));

            // Type 99 and detail 77 are both absent. The expected order is 7180001 first, then
            // 7180000.
            WCServiceInspectionTypeDetail detail = New<WCServiceInspectionTypeDetail>();
            detail.InspTypeKey = Stored(99);
            WCServiceInspectionDetail missing = New<WCServiceInspectionDetail>();
            missing.ServiceInspDetailKey = 77;
            detail.ServiceInspDetailKey = missing;
            Assert.Equal(new long[] { 7180001, 7180000 }, detail.Add().Select(r => r.Code).Where(c => c > 2029));

            // The index link refuses an unstored index 77 and an unstored type 99, with codes
            // 7182001 and 7182003.
            WCServiceInspectionTypeIndex index = New<WCServiceInspectionTypeIndex>();
            AssetInspectionIndex nowhere = New<AssetInspectionIndex>();
            nowhere.InspectionIndexKey = 77;
            index.Index = nowhere;
            index.InspectionType = Stored(99);
            Assert.Equal(new long[] { 7182001, 7182003 }, index.Add().Select(r => r.Code).Where(c => c > 2029));
        }

        [Fact]
        public void ObservationDefinitionsAndSeveritiesAreDefinedAndListed()
        {
            Type(10, "WEEKLY", DateTime.MinValue);
            Type(20, "MONTHLY", DateTime.MinValue);
            // LEAK belongs to type 20, so type 10 still reports no observations. This shows the
            // lookup is filtered by type key.
            WCServiceInspectionTypeObservation leak = New<WCServiceInspectionTypeObservation>();
            leak.InspectionType = Stored(20);
            leak.ObservationCode = "LEAK";
            Assert.True(leak.Add().IsSuccess);
            WCServiceInspectionTypeObservationCollection observations = New<WCServiceInspectionTypeObservationCollection>();
            Assert.True(observations.GetObservationsByInspKey(10, out _).IsNoDataFound);
            WCServiceInspectionTypeObservation crack = New<WCServiceInspectionTypeObservation>();
            crack.InspectionType = Stored(10);
            crack.ObservationCode = "CRK";
            Assert.True(crack.Add().IsSuccess);
            // The code is renamed after the add. The Hashtable then holds the single value
            // "CRACK", so Update replaced the code rather than adding a second row.
            crack.ObservationCode = "CRACK";
            Assert.True(crack.Update().IsSuccess);
            Assert.True(observations.GetObservationsByInspKey(10, out Hashtable codes).IsSuccess);
            Assert.Equal("CRACK", Assert.Single(codes.Values.Cast<object>()));

            // The filter matches severity rows on crack's observation definition key, and the same
            // filter is used for both severity queries.
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.SolidWaste", "WCServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
            WCServiceInspectionTypeObSeverityCollection severities = New<WCServiceInspectionTypeObSeverityCollection>();
            Assert.True(severities.GetObservationDegreesByObsKey(where, out _).IsNoDataFound);
            // LOW and HIGH are added, HIGH is renamed SEVERE, and LOW is deleted, which leaves
            // exactly one value: "SEVERE".
            WCServiceInspectionTypeObSeverity[] degrees = new[] { "LOW", "HIGH" }.Select(name =>
            {
                WCServiceInspectionTypeObSeverity degree = New<WCServiceInspectionTypeObSeverity>();
                degree.ObservationDefinitionKey = crack.ObservationDefinitionKey;
                degree.ObservationSeverity = name;
                Assert.True(degree.Add().IsSuccess);
                return degree;
            }).ToArray();
            degrees[1].ObservationSeverity = "SEVERE";
            Assert.True(degrees[1].Update().IsSuccess);
            Assert.True(degrees[0].Delete().IsSuccess);
            Assert.True(severities.GetObservationDegreesByObsKey(where, out Hashtable found).IsSuccess);
            Assert.Equal("SEVERE", Assert.Single(found.Values.Cast<object>()));
            // Once crack is deleted, type 10 has no observations again; LEAK still belongs to type
            // 20.
            Assert.True(crack.Delete().IsSuccess);
            Assert.True(observations.GetObservationsByInspKey(10, out _).IsNoDataFound);
        }
    }
}
