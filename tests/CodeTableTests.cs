using System;
using System.Linq;
using Xunit;

namespace Welririx.AssetManagement.SolidWaste.Tests
{
    public class CodeTableTests : DatabaseTest
    {
        [Fact]
        public void CodeTableIsAddedLoadedListedUpdatedAndDeleted()
        {
            Code<WasteContainerDistrict>("D1", "North");
            Code<WasteContainerDistrict>("D2", "South");

            WasteContainerDistrict loaded = Lookup<WasteContainerDistrict>("D1");
            Assert.True(loaded.LoadByKey().IsSuccess);
            Assert.Equal("North", loaded.Description);

            loaded.Description = "Far north";
            Assert.True(loaded.Update().IsSuccess);

            Code<WasteContainerColor>("BLUE", "Blue");
            Code<WasteContainerColor>("GREEN", "Green");
            WasteContainerColorCollection colors = New<WasteContainerColorCollection>();
            colors.Code = "BLUE";
            Assert.True(colors.Load().IsSuccess);
            Assert.Equal(new[] { "Blue" }, colors.Cast<WasteContainerColor>().Select(c => c.Description));
            colors.Code = "";
            colors.Load();
            Assert.Equal(2, colors.Count);

            WasteContainerDistrict reread = Lookup<WasteContainerDistrict>("D1");
            Assert.Equal("Far north", reread.Description);
            Assert.True(reread.Delete().IsSuccess);
            WasteContainerDistrict gone = Lookup<WasteContainerDistrict>("D1");
            Assert.True(gone.LoadByKey().IsNoDataFound);
        }

        [Fact]
        public void CodeIsEffectiveBetweenItsEffectiveAndExpiryDates()
        {
            WasteContainerArea area = New<WasteContainerArea>();
            Assert.True(area.IsEffective);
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

            Welririx.Core.Result result = material.SetDataValue("DESCRIPT", 42);

            Assert.False(result.IsSuccess);
            Assert.Equal(28011, result[0].Code);
            Assert.Equal("Steel", material.Description);
            SolidWateUnitOfMeasureCollection units = New<SolidWateUnitOfMeasureCollection>();
            Assert.Equal(28011, units.SetDataValue("CODE", 7)[0].Code);
        }

        [Fact]
        public void FailedAddRollsBackAndReportsTheFailure()
        {
            Code<WasteContainerCondition>("GOOD", "Good");
            WasteContainerCondition duplicate = Lookup<WasteContainerCondition>("GOOD");
            duplicate.Description = "Other";

            Welririx.Core.Result result = duplicate.Add();

            Assert.False(result.IsSuccess);
            Assert.Contains(result, r => r.Code == 2031);
            WasteContainerCondition stored = Lookup<WasteContainerCondition>("GOOD");
            Assert.Equal("Good", stored.Description);
        }
    }
}
