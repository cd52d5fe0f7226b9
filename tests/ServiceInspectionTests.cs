/*
 * Exercises service inspections of a waste container and their mirror rows as asset inspections.
 * It also covers index handlers, rollback, GIS labels and schedule updates. The constructor
 * registers asset type 121 as "Cart", type 10 "WEEKLY", and an index "HOURS" whose handler key 21
 * is bound to a counting delegate. Inspection builds unsaved inspections running from 08:00 to
 * 10:00. Mirror loads the matching asset inspection by number, asset type and service source, and
 * Stored returns a key-only inspection.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Xunit;

namespace Welririx.AssetManagement.SolidWaste.Tests
{
    public class ServiceInspectionTests : DatabaseTest
    {
        private readonly WasteContainer m_Container;
        private readonly WCServiceInspectionType m_Type;
        /// <summary>
        /// Counts how many times the handler runs. The test that checks it resets it to 0 just
        /// before the step it measures.
        /// </summary>
        private int m_Calls;

        public ServiceInspectionTests()
        {
            AssetTypeDefinition cart = New<AssetTypeDefinition>();
            cart.AssetType = 121;
            cart.Description = "Cart";
            cart.Add();
            m_Container = Container("WC-001");
            m_Type = New<WCServiceInspectionType>();
            m_Type.InspectionTypeKey = 10;
            m_Type.InspectionType = "WEEKLY";
            m_Type.ObservationSetting = (InspectionObservation)'R';
            m_Type.UsesComponents = true;
            m_Type.Add();
            AssetInspectionIndex index = New<AssetInspectionIndex>();
            index.InspectionIndex = "HOURS";
            index.AssetType = 121;
            index.InspectionType = "WEEKLY";
            index.HandlerKey = 21;
            index.Add();
            // The handler takes the inspection from args[1] and sets the value to the hours
            // between start and completion: 08:00 to 10:00 gives 2.0, and moving completion to
            // 11:00 gives 3.0. A Problem of "FAIL" makes it return an error result with code 9.
            ServerApplication.RegisterSpecificEvent(21, (UserInfo user, ref object value, object[] args) =>
            {
                m_Calls++;
                WCServiceInspection inspection = (WCServiceInspection)args[1];
                value = (inspection.CompletedDateTime - inspection.StartDateTime).TotalHours;
                return inspection.Problem == "FAIL" ? new Result(9, ResultSeverity.Error, "handler failed") : Result.Success;
            });
        }

        private WasteContainer Container(string unitId)
        {
            WasteContainer container = New<WasteContainer>();
            container.SetDataValue("UNITID", unitId);
            Assert.True(container.Add().IsSuccess);
            return container;
        }

        private WCServiceInspection Inspection(WasteContainer container, string problem = "")
        {
            WCServiceInspection inspection = New<WCServiceInspection>();
            inspection.Asset = container;
            inspection.InspectionType = m_Type;
            inspection.StartDateTime = new DateTime(2026, 12, 10, 8, 0, 0);
            inspection.CompletedDateTime = new DateTime(2026, 12, 10, 10, 0, 0);
            inspection.Problem = problem;
            return inspection;
        }

        /// <summary>
        /// The result of LoadByID is ignored here, so callers either read fields from the returned
        /// object or call LoadByID again to check for no data.
        /// </summary>
        private AssetInspection Mirror(int inspectionNumber)
        {
            AssetInspection mirror = New<AssetInspection>();
            mirror.InspectionNumber = inspectionNumber;
            mirror.AssetType = m_Container.AssetType;
            mirror.Source = AssetInspectionSource.Service;
            mirror.LoadByID();
            return mirror;
        }

        private WCServiceInspection Stored(int inspectionNumber)
        {
            WCServiceInspection inspection = New<WCServiceInspection>();
            inspection.InspectionNumber = inspectionNumber;
            return inspection;
        }

        [Fact]
        public void InspectionIsStoredAndMirroredWithIndexesThenUpdatedAndDeleted()
        {
            // A second inspection on container WC-002 is added so that the container's listing
            // below must filter to this container's inspection only.
            WCServiceInspection inspection = Inspection(m_Container);
            inspection.Priority = "1";
            Assert.True(inspection.Add().IsSuccess);
            Assert.True(Inspection(Container("WC-002")).Add().IsSuccess);

            WCServiceInspection stored = Stored(inspection.InspectionNumber);
            // The stored inspection carries the type's observation setting and component flag,
            // together with its own priority.
            Assert.Equal(((InspectionObservation)'R', true, "1"), (stored.ObservationSetting, stored.UsesComponents, stored.Priority));
            AssetInspection mirror = Mirror(inspection.InspectionNumber);
            Assert.Equal(("WEEKLY", m_Container.AssetKey, "1"), (mirror.InspectionType, mirror.Asset.AssetKey, mirror.Priority));
            Assert.Equal(2d, Assert.Single(mirror.IndexValues()).Value);

            // Moving completion to 11:00 makes the handler produce 3 hours. The mirror's priority
            // must follow the update as well.
            inspection.Priority = "2";
            inspection.CompletedDateTime = new DateTime(2026, 12, 10, 11, 0, 0);
            Assert.True(inspection.Update().IsSuccess);
            Assert.Equal("2", Mirror(inspection.InspectionNumber).Priority);
            Assert.Equal(3d, Mirror(inspection.InspectionNumber).IndexValues().Single().Value);

            WCServiceInspectionCollection listed = (WCServiceInspectionCollection)m_Container.ServiceInspections;
            listed.Load();
            Assert.Equal(new[] { inspection.InspectionNumber }, listed.Cast<WCServiceInspection>().Select(i => i.InspectionNumber));

            // Deleting the inspection leaves the mirror in place, and it still reads priority "2".
            Assert.True(inspection.Delete().IsSuccess);
            Assert.True(Stored(inspection.InspectionNumber).LoadByKey().IsNoDataFound);
            Assert.Equal("2", Mirror(inspection.InspectionNumber).Priority);
        }

        [Fact]
        public void TypeSettingsAreCopiedOnlyWhenTheInspectionIsCreated()
        {
            WCServiceInspection inspection = Inspection(m_Container);
            Assert.True(inspection.Add().IsSuccess);
            // The type's component flag is turned off after the inspection exists. The inspection,
            // even after its own Update, must still report true.
            m_Type.UsesComponents = false;
            Assert.True(m_Type.Update().IsSuccess);

            WCServiceInspection stored = Stored(inspection.InspectionNumber);
            stored.Priority = "3";
            Assert.True(stored.Update().IsSuccess);
            Assert.True(Stored(inspection.InspectionNumber).UsesComponents);
        }

        [Fact]
        public void UpdateWithoutAMirrorStillUpdatesTheInspection()
        {
            WCServiceInspection inspection = Inspection(m_Container);
            Assert.True(inspection.Add().IsSuccess);
            // With the mirror deleted, Update still succeeds and the handler is never called, so
            // m_Calls stays at 0.
            Assert.True(Mirror(inspection.InspectionNumber).Delete().IsSuccess);
            m_Calls = 0;

            inspection.Priority = "5";
            Result result = inspection.Update();

            Assert.True(result.IsSuccess);
            Assert.Equal(("5", 0), (Stored(inspection.InspectionNumber).Priority, m_Calls));
        }

        [Fact]
        public void AFailingStepRollsBackTheWholeAdd()
        {
            // The handler fails this add with code 9. Afterwards neither the inspection nor its
            // mirror may remain.
            WCServiceInspection failing = Inspection(m_Container, "FAIL");
            Result result = failing.Add();

            Assert.False(result.IsSuccess);
            Assert.Contains(result, r => r.Code == 9);
            Assert.True(Stored(failing.InspectionNumber).LoadByKey().IsNoDataFound);
            Assert.True(Mirror(failing.InspectionNumber).LoadByID().IsNoDataFound);

            WCServiceInspection unassigned = Inspection(m_Container);
            // Employee 99 is never stored, so Add must give 7172001 first and leave no inspection
            // behind.
            Welririx.Resources.Employee nobody = New<Welririx.Resources.Employee>();
            nobody.EmployeeID = 99;
            unassigned.AssignedTo = nobody;
            Assert.Equal(7172001, unassigned.Add()[0].Code);
            Assert.True(Stored(unassigned.InspectionNumber).LoadByKey().IsNoDataFound);
        }

        [Fact]
        public void InspectionShowsInGisByItsAssetTypeAndNumber()
        {
            WCServiceInspection inspection = Inspection(m_Container);
            inspection.Add();

            // The label is built from the asset type description and the inspection number, and
            // the two-line format gives the same text as the one-line one. An unknown format
            // returns "", while PostalCodeNoTrail throws NotSupportedException.
            Assert.Equal($"Cart Inspection: {inspection.InspectionNumber}", inspection.GISToString("GISLabelOneLine"));
            Assert.Equal(inspection.GISToString("GISLabelOneLine"), inspection.GISToString("GISLabelTwoLine"));
            Assert.Equal("", inspection.GISToString("Foo"));
            Assert.Throws<NotSupportedException>(() => inspection.GISToString("PostalCodeNoTrail"));
            Assert.Equal("Asset", inspection.LocateProperty);
            // LocateProperty is "Asset" when an asset is set and null when none is.
            Assert.Null(Inspection(null).LocateProperty);
        }

        [Fact]
        public void InspectionMovesItsSchedule()
        {
            // The schedule for this container and type 10 last ran on 1 December. After the
            // update, its LastDate must equal the inspection's completion time.
            AssetInspectionSchedule schedule = New<AssetInspectionSchedule>();
            schedule.Asset = m_Container.AssetKey;
            schedule.InspectionType = 10;
            schedule.LastDate = new DateTime(2026, 12, 1);
            schedule.Add();
            WCServiceInspection inspection = Inspection(m_Container);
            inspection.Add();

            Assert.True(inspection.UpdateInspectionSchedules().IsSuccess);

            AssetInspectionSchedule moved = New<AssetInspectionSchedule>();
            moved.ScheduleKey = schedule.ScheduleKey;
            Assert.Equal(new DateTime(2026, 12, 10, 10, 0, 0), moved.LastDate);
        }
    }
}
