/*
 * Exercises inspection observations, sample units and attachments against a test database. The
 * constructor stores a container, type 10, one inspection of that container and an observation
 * definition "CRK". Every test hangs its rows on that inspection and definition. Observation
 * builds an unsaved observation with a key and a distance range, and Stored returns a key-only
 * object for reading rows back. The refusal tests compare the codes returned by Add, and for
 * several refusals they also check that nothing was stored.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.WorkManagement;
using Xunit;

namespace Welririx.AssetManagement.SolidWaste.Tests
{
    public class ObservationTests : DatabaseTest
    {
        /// <summary>
        /// These fields are set only in the constructor. xUnit creates a new class instance for
        /// each test, so each test gets its own inspection and definition.
        /// </summary>
        private readonly WCServiceInspection m_Inspection;
        private readonly WCServiceInspectionTypeObservation m_Crack;

        /// <summary>
        /// Only the inspection's add is asserted here, so a failing inspection add fails every test
        /// during setup. The other adds are not checked.
        /// </summary>
        public ObservationTests()
        {
            WasteContainer container = New<WasteContainer>();
            container.SetDataValue("UNITID", "WC-001");
            container.Add();
            WCServiceInspectionType type = New<WCServiceInspectionType>();
            type.InspectionTypeKey = 10;
            type.InspectionType = "WEEKLY";
            type.Add();
            m_Inspection = New<WCServiceInspection>();
            m_Inspection.Asset = container;
            m_Inspection.InspectionType = type;
            Assert.True(m_Inspection.Add().IsSuccess);
            m_Crack = New<WCServiceInspectionTypeObservation>();
            m_Crack.InspectionType = type;
            m_Crack.ObservationCode = "CRK";
            m_Crack.Add();
        }

        /// <summary>
        /// Returns the observation unsaved, so callers decide when to call Add or what to change
        /// first. The from and to arguments fill StartDistance and DistanceTo.
        /// </summary>
        private WCServiceInspectionObservation Observation(int key, double from, double to)
        {
            WCServiceInspectionObservation observation = New<WCServiceInspectionObservation>();
            observation.ObservationKey = key;
            observation.InspectionKey = m_Inspection;
            observation.ObservationDefinition = m_Crack;
            observation.StartDistance = from;
            observation.DistanceTo = to;
            return observation;
        }

        private WCServiceInspectionObservation Stored(int key)
        {
            WCServiceInspectionObservation observation = New<WCServiceInspectionObservation>();
            observation.ObservationKey = key;
            return observation;
        }

        [Fact]
        public void ObservationsAndSampleUnitsAreRecordedListedAndRemoved()
        {
            // The sample unit is added first and then changed through Update, so both paths are
            // covered.
            WCInspectionSampleUnit unit = New<WCInspectionSampleUnit>();
            unit.InspectionKey = m_Inspection;
            unit.UnitNumber = "U1";
            Assert.True(unit.Add().IsSuccess);
            unit.LengthFt = 3;
            Assert.True(unit.Update().IsSuccess);

            WCServiceInspectionObservation observation = Observation(2, 10, 15);
            observation.SampleUnit = unit;
            Assert.True(observation.Add().IsSuccess);
            // Observation 3 runs from 4 to 4 and is accepted. An equal start and end pass the
            // distance check; only a start past the end is refused.
            Assert.True(Observation(3, 4, 4).Add().IsSuccess);
            WCServiceInspectionObservation stored = Stored(2);
            // Reading through a fresh object must give DistanceTo 15 and the same sample unit key
            // that was attached.
            Assert.Equal((15d, unit.InspectionSampleUnitKey), (stored.DistanceTo, stored.SampleUnit.InspectionSampleUnitKey));
            stored.Comments = "Lid cracked";
            Assert.True(stored.Update().IsSuccess);
            Assert.Equal("Lid cracked", Stored(2).Comments);

            WCServiceInspectionObservationCollection observations = New<WCServiceInspectionObservationCollection>();
            // Both collections are filtered by setting InspectionKey to the inspection's number
            // before Load. Observations are expected in key order, 2 then 3.
            observations.InspectionKey = m_Inspection.InspectionNumber;
            observations.Load();
            Assert.Equal(new[] { 2, 3 }, observations.Cast<WCServiceInspectionObservation>().Select(o => o.ObservationKey));
            WCInspectionSampleUnitCollection units = New<WCInspectionSampleUnitCollection>();
            units.InspectionKey = m_Inspection.InspectionNumber;
            units.Load();
            Assert.Equal("U1", units.Cast<WCInspectionSampleUnit>().Single().UnitNumber);

            Assert.True(Stored(3).Delete().IsSuccess);
            Assert.True(Stored(3).LoadByKey().IsNoDataFound);
            // Observation 2, which refers to the unit, is deleted before the unit itself.
            Assert.True(Stored(2).Delete().IsSuccess);
            Assert.True(unit.Delete().IsSuccess);
        }

        [Fact]
        public void DistanceCheckRefusesAFromPastTheToOnAddAndUpdate()
        {
            // A start of 9 with an end of 2 yields a single code 2040, and no row is stored.
            Result refused = Observation(2, 9, 2).Add();
            Assert.Equal(2040, Assert.Single(refused).Code);
            Assert.True(Stored(2).LoadByKey().IsNoDataFound);

            Assert.True(Observation(3, 4, 6).Add().IsSuccess);
            // Moving observation 3's start to 8, past its end of 6, is refused on Update with
            // 2040, and the stored start stays at 4.
            WCServiceInspectionObservation moved = Stored(3);
            moved.StartDistance = 8;
            Assert.Equal(2040, moved.Update()[0].Code);
            Assert.Equal(4d, Stored(3).StartDistance);
        }

        [Fact]
        public void UnknownReferencesOfAnObservationAreRefusedWithTheirCodes()
        {
            // Every reference points at a key or code that was never stored. Keeping codes of
            // 8807000 and above must give the six codes in exactly the order listed, so the
            // assertion also fixes the order in which the checks report.
            WCServiceInspectionObservation observation = Observation(2, 1, 2);
            observation.ComponentType = Lookup<WCComponentType>("NOPE");
            WCServiceInspection inspection = New<WCServiceInspection>();
            inspection.InspectionNumber = 99;
            observation.InspectionKey = inspection;
            WCServiceInspectionTypeObservation definition = New<WCServiceInspectionTypeObservation>();
            definition.ObservationDefinitionKey = 99;
            observation.ObservationDefinition = definition;
            WCServiceInspectionTypeObSeverity severity = New<WCServiceInspectionTypeObSeverity>();
            severity.ObservationSeverityKey = 99;
            observation.ObservationSeverity = severity;
            WCInspectionSampleUnit unit = New<WCInspectionSampleUnit>();
            unit.InspectionSampleUnitKey = 99;
            observation.SampleUnit = unit;
            WorkOrder order = New<WorkOrder>();
            order.WorkOrderNumber = 99;
            observation.WorkOrder = order;

            long[] codes = observation.Add().Select(r => r.Code).Where(c => c >= 8807000).ToArray();

            Assert.Equal(new long[] { 8807000, 8807003, 8807005, 8807006, 8807008, 8807001 }, codes);
            // Setting the key to NullDefault.IntDefault makes Add report 8807007 first.
            WCServiceInspectionObservation keyless = Observation(0, 1, 2);
            keyless.ObservationKey = Welririx.Core.Business.NullDefault.IntDefault;
            Assert.Equal(8807007, keyless.Add()[0].Code);
        }

        [Fact]
        public void SampleUnitsAreShownInTheUsersUnits()
        {
            // The same unit object reports "Feet" by default and then "Meters" once the user
            // preference is set. The test therefore expects Units to be read from the preference
            // each time it is asked for.
            WCInspectionSampleUnit unit = New<WCInspectionSampleUnit>();
            Assert.Equal("Feet", unit.Units);
            User.Preferences.Set("Welririx8", "ShortUnitPreferences", "Meters");
            Assert.Equal("Meters", unit.Units);
        }

        [Fact]
        public void FilesAreAttachedToAnInspectionAndToAnObservation()
        {
            // Adds an attachment with the given file name without checking the result.
            Attachment File(string name)
            {
                Attachment file = New<Attachment>();
                file.FileName = name;
                file.Add();
                return file;
            }
            WCServiceInspectionObservation observation = Observation(2, 1, 2);
            observation.Add();

            WCServiceInspectionAttachment onInspection = New<WCServiceInspectionAttachment>();
            onInspection.Attachment = File("lid.jpg");
            onInspection.Inspection = m_Inspection;
            Assert.True(onInspection.Add().IsSuccess);
            // IsDefault is changed to "Y" by an Update after the add.
            onInspection.IsDefault = "Y";
            Assert.True(onInspection.Update().IsSuccess);
            WCInspectionObsAttachment onObservation = New<WCInspectionObsAttachment>();
            onObservation.Attachment = File("crack.jpg");
            onObservation.Observation = observation;
            Assert.True(onObservation.Add().IsSuccess);

            WCServiceInspectionAttachmentCollection ofInspection = New<WCServiceInspectionAttachmentCollection>();
            ofInspection.Inspection = m_Inspection.InspectionNumber;
            ofInspection.Load();
            Assert.Equal("lid.jpg", ((Attachment)ofInspection.Cast<WCServiceInspectionAttachment>().Single().Attachment).FileName);
            // Observation attachments are reached through the stored observation's
            // InspectionAttachments, which is cast to the concrete collection so it can be loaded.
            WCInspectionObsAttachmentCollection ofObservation = (WCInspectionObsAttachmentCollection)Stored(2).InspectionAttachments;
            ofObservation.Load();
            Assert.Equal("crack.jpg", ((Attachment)ofObservation.Cast<WCInspectionObsAttachment>().Single().Attachment).FileName);

            Assert.True(onInspection.Delete().IsSuccess);
            Assert.True(onObservation.Delete().IsSuccess);
            // Reloading after the deletes must give a count of 0, so Load replaces the earlier
            // contents rather than appending to them.
            ofInspection.Load();
            Assert.Equal(0, ofInspection.Count);
        }

        [Fact]
        public void AttachmentsRefuseAnUnknownFileOrParent()
        {
            // Attachment 99, inspection 99 and observation 99 are never stored. Each link must
            // report its two codes above its base code, in the order shown.
            Attachment missing = New<Attachment>();
            missing.AttachmentKey = 99;
            WCServiceInspection inspection = New<WCServiceInspection>();
            inspection.InspectionNumber = 99;
            WCServiceInspectionAttachment onInspection = New<WCServiceInspectionAttachment>();
            onInspection.Attachment = missing;
            onInspection.Inspection = inspection;
            Assert.Equal(new long[] { 7174001, 7174003 }, onInspection.Add().Select(r => r.Code).Where(c => c > 7174000));

            WCServiceInspectionObservation observation = New<WCServiceInspectionObservation>();
            observation.ObservationKey = 99;
            WCInspectionObsAttachment onObservation = New<WCInspectionObsAttachment>();
            onObservation.Attachment = missing;
            onObservation.Observation = observation;
            Assert.Equal(new long[] { 8400001, 8400003 }, onObservation.Add().Select(r => r.Code).Where(c => c > 8400000));
        }
    }
}
