/*
 * Checks the code tables of the solid-waste module against a fresh database for each test case.
 * Each table is made by its full type name, as the host would, and its rows are added, loaded,
 * updated and deleted by code; the six tables that have a collection are also listed and filtered.
 * Further facts check the effective-date window, the refusal of a value of the wrong type, and
 * that a failed add leaves the stored row untouched. Rows are built holding only their code, and
 * the tests expect such a row to give its stored values when read.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.AssetManagement.SolidWaste.Tests
{
    public class CodeTableTests : DatabaseTest
    {
        /// <summary>
        /// Each case gets a new class instance, and so a new empty database from DatabaseTest. A
        /// null collection skips the listing part for tables that have none.
        /// </summary>
        [Theory]
        [InlineData(typeof(WasteContainerArea), typeof(WasteContainerAreaCollection))]
        [InlineData(typeof(WasteContainerSubArea), typeof(WasteContainerSubAreaCollection))]
        [InlineData(typeof(WasteContainerColor), typeof(WasteContainerColorCollection))]
        [InlineData(typeof(WasteContainerContents), typeof(WasteContainerContentsCollection))]
        [InlineData(typeof(WCComponentType), typeof(WCComponentTypeCollection))]
        [InlineData(typeof(SolidWateUnitOfMeasure), typeof(SolidWateUnitOfMeasureCollection))]
        [InlineData(typeof(WasteContainerDistrict), null)]
        [InlineData(typeof(WasteContainerCondition), null)]
        [InlineData(typeof(WasteContainerMaterial), null)]
        [InlineData(typeof(WasteContainerLocation), null)]
        [InlineData(typeof(WasteContainerOwnership), null)]
        [InlineData(typeof(WasteContainerServiceStatus), null)]
        [InlineData(typeof(WasteContainerType), null)]
        public void CodeTableIsMaintainedAndListedByCode(Type table, Type collection)
        {
            // Builds a fresh row that holds only its code, so each later step reads or writes
            // through the database rather than through an earlier object.
            ComponentCode Row(string code)
            {
                ComponentCode row = (ComponentCode)ServerApplication.NewComponent(table.FullName, User);
                row.Code = code;
                return row;
            }
            foreach (string code in new[] { "A", "B" })
            {
                ComponentCode added = Row(code);
                added.Description = "First " + code;
                Assert.True(added.Add().IsSuccess);
            }
            ComponentCode loaded = Row("A");
            Assert.True(loaded.LoadByKey().IsSuccess);
            Assert.Equal("First A", loaded.Description);
            // No load comes first: this row holds only code and description when Update runs.
            ComponentCode changed = Row("A");
            changed.Description = "Second";
            Assert.True(changed.Update().IsSuccess);
            // This row is read straight after it is made, so the test expects the description to
            // come from the stored row.
            Assert.Equal("Second", Row("A").Description);
            if (collection != null)
            {
                ComponentCollection rows = (ComponentCollection)ServerApplication.NewComponent(collection.FullName, User);
                rows.Load();
                // The database is new for this case, so only the two codes added above can be
                // listed.
                Assert.Equal(2, rows.Count);
                // Setting CODE on the collection acts as a filter for the next Load, which must
                // then return only row A with its updated text.
                Assert.True(rows.SetDataValue("CODE", "A").IsSuccess);
                rows.Load();
                Assert.Equal("Second", rows.Cast<ComponentCode>().Single().Description);
            }
            Assert.True(Row("B").Delete().IsSuccess);
            // Loading a deleted code is expected to report no data found, which Result keeps as a
            // warning row coded 100 rather than a failure.
            Assert.True(Row("B").LoadByKey().IsNoDataFound);
        }

        [Fact]
        public void CodeIsEffectiveBetweenItsEffectiveAndExpiryDates()
        {
            WasteContainerArea area = New<WasteContainerArea>();
            Assert.True(area.IsEffective);
            // A new row with no dates set is effective. The checks below show that the day of the
            // effective date and the day of the expiry date both count as inside the window.
            area.EffectiveDate = DateTime.Today.AddDays(1);
            Assert.False(area.IsEffective);
            area.EffectiveDate = DateTime.Today;
            Assert.True(area.IsEffective);
            area.ExpireDate = DateTime.Today.AddDays(-1);
            Assert.False(area.IsEffective);
            area.ExpireDate = DateTime.Today;
            Assert.True(area.IsEffective);
        }

        [Fact]
        public void ValueOfTheWrongTypeIsRefusedAndLeftAsItWas()
        {
            Code<WasteContainerMaterial>("STEEL", "Steel");
            WasteContainerMaterial material = Lookup<WasteContainerMaterial>("STEEL");

            // DESCRIPT holds the description, so an int is the wrong type here. The expected 28011
            // is the invalid-value code that the Result file defines.
            Result result = material.SetDataValue("DESCRIPT", 42);

            Assert.False(result.IsSuccess);
            Assert.Equal(28011, result[0].Code);
            Assert.Equal("Steel", material.Description);
        }

        [Fact]
        public void FailedAddRollsBackAndReportsTheFailure()
        {
            Code<WasteContainerCondition>("GOOD", "Good");
            WasteContainerCondition duplicate = Lookup<WasteContainerCondition>("GOOD");
            duplicate.Description = "Other";

            // Adding a second row with an existing code must fail. The test looks for a row coded
            // 2031 anywhere in the result, not at a fixed position.
            Result result = duplicate.Add();

            Assert.False(result.IsSuccess);
            Assert.Contains(result, r => r.Code == 2031);
            WasteContainerCondition stored = Lookup<WasteContainerCondition>("GOOD");
            // This is read from a new row, so it shows that the failed add wrote nothing over the
            // stored description.
            Assert.Equal("Good", stored.Description);
        }
    }
}
