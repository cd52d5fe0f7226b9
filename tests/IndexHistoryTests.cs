/*
 * Checks index histories: rows that tie a recorded index value to a container, an inspection index
 * and an inspection. The constructor builds one container with capacity 90, one inspection type
 * and one inspection on that container, then registers a handler under key 31 in the host's
 * handler table. Saving a history whose index carries that handler key is expected to call the
 * handler and store the value it returns. The tests also list histories by inspection and by
 * asset, check when the handler is skipped, and check that its error stops the save.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.SolidWaste.Tests
{
    public class IndexHistoryTests : DatabaseTest
    {
        private readonly WasteContainer m_Container;
        private readonly WCServiceInspection m_Inspection;
        /// <summary>
        /// Counts calls into this instance's handler. The handler table is static, but each
        /// constructor registers under key 31 again and so replaces the handler of an earlier test.
        /// </summary>
        private int m_Calls;

        public IndexHistoryTests()
        {
            m_Container = New<WasteContainer>();
            m_Container.SetDataValue("UNITID", "WC-001");
            m_Container.Capacity = 90;
            m_Container.Add();
            WCServiceInspectionType type = New<WCServiceInspectionType>();
            type.InspectionTypeKey = 10;
            type.InspectionType = "WEEKLY";
            type.Add();
            m_Inspection = New<WCServiceInspection>();
            m_Inspection.Asset = m_Container;
            m_Inspection.InspectionType = type;
            m_Inspection.CompletedDateTime = new DateTime(2026, 12, 10, 9, 0, 0);
            Assert.True(m_Inspection.Add().IsSuccess);
            // The handler reads the inspection from args[1] and the container from args[2], so it
            // relies on its caller passing them in that order. With one inspection on the
            // container, its value is 90 / 1 = 90. A Problem of FAIL makes it also return an error
            // coded 9.
            ServerApplication.RegisterSpecificEvent(31, (UserInfo user, ref object value, object[] args) =>
            {
                m_Calls++;
                WasteContainer container = (WasteContainer)args[2];
                value = container.Capacity / ((WCServiceInspectionCollection)container.ServiceInspections).Count;
                return ((WCServiceInspection)args[1]).Problem == "FAIL" ? new Result(9, ResultSeverity.Error, "failed") : Result.Success;
            });
        }

        private AssetInspectionIndex Index(int handlerKey)
        {
            // The tests vary the handler key: 31 names the registered handler, and 1 is not above
            // one, so it calls none. The Add result here is not checked.
            AssetInspectionIndex index = New<AssetInspectionIndex>();
            index.InspectionIndex = "FULLNESS";
            index.HandlerKey = handlerKey;
            index.Add();
            return index;
        }

        private WCIndexHistory History(IAssetInspectionIndex index)
        {
            // Every history is stored with the value 5 first, so a later Stored result shows
            // whether an update changed it.
            WCIndexHistory history = New<WCIndexHistory>();
            history.Asset = m_Container;
            history.Index = index;
            history.Inspection = m_Inspection;
            history.IndexValue = 5;
            Assert.True(history.Add().IsSuccess);
            return history;
        }

        private double Stored(WCIndexHistory history)
        {
            // Reads through a new row holding only the key, so the value comes from the database
            // and not from the object that was updated.
            WCIndexHistory stored = New<WCIndexHistory>();
            stored.IndexHistoryKey = history.IndexHistoryKey;
            return stored.IndexValue;
        }

        [Fact]
        public void HistoryIsAddedRecalculatedThroughTheHandlerAndListed()
        {
            WCIndexHistory history = History(Index(31));
            Assert.True(history.Update().IsSuccess);
            // The update ran handler 31 and stored its 90 in place of the 5 that was added.
            Assert.Equal(90d, Stored(history));

            WCIndexHistoryCollection byInspection = New<WCIndexHistoryCollection>();
            byInspection.Inspection = m_Inspection.InspectionNumber;
            byInspection.Load();
            Assert.Equal(new[] { history.IndexHistoryKey }, byInspection.Cast<WCIndexHistory>().Select(h => h.IndexHistoryKey));
            // No history names inspection 99, so the reload must list nothing.
            byInspection.Inspection = 99;
            byInspection.Load();
            Assert.Equal(0, byInspection.Count);
            WCIndexHistoryCollection byAsset = New<WCIndexHistoryCollection>();
            byAsset.Asset = m_Container.AssetKey;
            byAsset.Load();
            Assert.Equal(1, byAsset.Count);

            Assert.True(history.Delete().IsSuccess);
            // The same collection is reloaded after the delete and lists nothing, so the test
            // expects Load to replace the earlier rows.
            byAsset.Load();
            Assert.Equal(0, byAsset.Count);
        }

        [Fact]
        public void HandlerRunsOnlyForAnIndexAndAHandlerAboveOneAndItsFailureStopsTheSave()
        {
            // Gives the index keyed 1 the registered handler 31 before a history without an index
            // is saved; the handler must still not run for that history.
            AssetInspectionIndex nullIndex = New<AssetInspectionIndex>();
            nullIndex.InspectionIndexKey = 1;
            nullIndex.HandlerKey = 31;
            Assert.True(nullIndex.Update().IsSuccess);
            WCIndexHistory noIndex = History(null);
            noIndex.IndexValue = 7;
            Assert.True(noIndex.Update().IsSuccess);
            WCIndexHistory noHandler = History(Index(1));
            noHandler.IndexValue = 8;
            Assert.True(noHandler.Update().IsSuccess);
            // No handler call at all, and both updates stored the values set on their objects.
            Assert.Equal((0, 7d, 8d), (m_Calls, Stored(noIndex), Stored(noHandler)));

            // From here on the handler returns its error, since it reads Problem from the
            // inspection that the history names.
            m_Inspection.Problem = "FAIL";
            Assert.True(m_Inspection.Update().IsSuccess);
            WCIndexHistory failing = History(Index(31));
            failing.IndexValue = 6;
            Result result = failing.Update();
            // The handler's error is expected as the last row of the result. The failed update
            // must leave the stored 5, keeping neither 6 nor the handler's value.
            Assert.Equal(9, result.Last().Code);
            Assert.Equal(5d, Stored(failing));
        }
    }
}
