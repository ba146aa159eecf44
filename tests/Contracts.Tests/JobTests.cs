/*
 * Each test builds a document in one format and writes it with ToJson. It then inspects the keys
 * and enum text through JObject and passes the same JSON to AssertRoundTrip, which reads it back,
 * compares by value and hash, and checks that a mutation breaks equality. Further tests cover the
 * version-only probe, an old PascalCase format read from hand-written JSON and checked with
 * DataAnnotations validation, the date-only converter, and enums written by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ThermoFisher.Xcalibur.AcquireX.Contracts.Client;
using ThermoFisher.Xcalibur.AcquireX.Contracts.Model;
using Xunit;

namespace Contracts.Tests
{
    /// <summary>
    /// One test for each job the contracts offer a caller.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The cast means the token must be a JSON object. Names come back in document order, which
        /// lets callers assert member order.
        /// </summary>
        private static string[] Keys(JToken token) => ((JObject)token).Properties().Select(p => p.Name).ToArray();

        /// <summary>
        /// Reads the JSON back, expects a copy equal to the original with the same hash code, then
        /// expects the change to make the copy unequal.
        /// </summary>
        private static void AssertRoundTrip<T>(T original, string json, Action<T> change)
        {
            var copy = JsonConvert.DeserializeObject<T>(json);
            Assert.Equal(original, copy);
            Assert.Equal(original.GetHashCode(), copy.GetHashCode());
            change(copy);
            Assert.NotEqual(original, copy);
        }

        [Fact]
        public void CurrentFormat_RoundTripsThroughDataMemberKeysAndEnumNames()
        {
            var blank = new Injection("file", 2, "Blank_01", false, "fs.meth", null, "1.1", 5, false, "", AcquireXSampleType.Blank, "c", new List<Detail> { new Detail("solvent") });
            var sample = new Injection("file", 1, "S_01", true, "fs.meth", "ms2.meth", "2.1", 2.5, true, "G1", AcquireXSampleType.Id, null, null);
            var groups = new Dictionary<string, AcquireXGroupParameters>
            {
                ["G1"] = new AcquireXGroupParameters("fs.meth", "msn.meth", new AcquireXProcessingParameters(3, "H+", 10.5, true, 2, 4, 5, "1e5", "1e4", 7)),
            };
            // All three booleans are true and the sequence grid holds only the blank, so these
            // values differ from defaults and a member lost in writing would break the round trip.
            var experiment = new AcquireXExperiment("Plate", AcquireXExperimentType.DeepScan, "out", "Tray1", true, true, true,
                new List<Injection> { blank, sample }, new List<Injection> { blank }, "1", groups);

            string json = experiment.ToJson();
            var doc = JObject.Parse(json);
            // The expected array fixes both the wire names and their order. experimentType is
            // written before experimentName, although the constructor takes the name first.
            Assert.Equal(new[] { "experimentType", "experimentName", "storageFolder", "selectedTrayName", "useNameExtension", "isDisplayCommentColumn", "selectPycoTemplate", "injections", "sequenceGridArray", "version", "groupParametersDictionary" }, Keys(doc));
            // Enum members are written as their names, both here and for acquireXSampleType below.
            Assert.Equal("DeepScan", (string)doc["experimentType"]);
            Assert.Equal("Tray1", (string)doc["selectedTrayName"]);
            Assert.True((bool)doc["selectPycoTemplate"]);
            Assert.Equal("Blank", (string)doc["injections"][0]["acquireXSampleType"]);
            Assert.Equal("solvent", (string)doc["injections"][0]["details"][0]["description"]);
            Assert.Equal(7, (int)doc["groupParametersDictionary"]["G1"]["processingParameters"]["mzTolerance"]);

            // The mutation reaches a member three levels down, so the round trip also exercises
            // nested equality.
            AssertRoundTrip(experiment, json, copy => copy.GroupParametersDictionary["G1"].ProcessingParameters.MzTolerance = 8);
        }

        [Fact]
        public void Format020000A1_RoundTripsWithoutMzTolerance()
        {
            var injection = new Injection020000A1("file", 1, "S", false, "fs.meth", null, "1.1", 5, false, "G", AcquireXSampleType.Exclusion, "c", new List<Detail> { new Detail("d") });
            var experiment = new AcquireXExperiment020000A1("E", AcquireXExperimentType.BackgroundExclusion, "out", null, false, true,
                new List<Injection020000A1> { injection }, new List<Injection020000A1>(), "02.00.00 A1",
                new Dictionary<string, AcquireXGroupParameters020000A1> { ["G"] = new AcquireXGroupParameters020000A1("fs", "msn", new AcquireXProcessingParameters020000A1(1, "H+", 2, true, 3, 4, 5, "6", "7")) });

            string json = experiment.ToJson();
            var processing = JObject.Parse(json)["groupParametersDictionary"]["G"]["processingParameters"];
            // There are nine keys because the A1 processing parameters take nine values and write
            // no mzTolerance.
            Assert.Equal(9, Keys(processing).Length);
            Assert.Null(processing["mzTolerance"]);

            AssertRoundTrip(experiment, json, copy => copy.Injections[0].Details[0].Description = "other");
        }

        [Fact]
        public void Format020000A2_RoundTripsWithRtTolerance()
        {
            // Details is null here, and the round trip still expects equality.
            var injection = new Injection020000A2("file", 1, "S", false, "fs.meth", "ms2", "1.1", 5, true, "G", AcquireXSampleType.Inclusion, "c", null);
            var experiment = new AcquireXExperiment020000A2("E", AcquireXExperimentType.AdvancedDS, "out", "T", true, true,
                new List<Injection020000A2> { injection }, new List<Injection020000A2> { injection }, "02.00.00 A2",
                new Dictionary<string, AcquireXGroupParameters020000A2> { ["G"] = new AcquireXGroupParameters020000A2("fs", "msn", new AcquireXProcessingParameters020000A2(1, null, 2, false, 3, 4, 5, "6", "7", 8, 9)) });

            string json = experiment.ToJson();
            var processing = JObject.Parse(json)["groupParametersDictionary"]["G"]["processingParameters"];
            // A2 takes mzTolerance as its tenth value and rtTolerance as its eleventh, so 8 and 9
            // land on those keys.
            Assert.Equal(9, (int)processing["rtTolerance"]);
            Assert.Equal(8, (int)processing["mzTolerance"]);

            AssertRoundTrip(experiment, json, copy => copy.GroupParametersDictionary["G"].ProcessingParameters.RtTolerance = 10);
        }

        [Fact]
        public void Format0200EA_RoundTripsWithoutCommentMembers()
        {
            var injection = new Injection0200EA("file", 1, "S", false, "fs.meth", null, "1.1", 5, false, "G", AcquireXSampleType.Wash, new List<Detail> { new Detail("d") });
            var experiment = new AcquireXExperiment0200EA("E", AcquireXExperimentType.FragmentEverything, "out", "T", true,
                new List<Injection0200EA> { injection }, new List<Injection0200EA> { injection }, "02.00 EA",
                new Dictionary<string, AcquireXGroupParameters0200EA> { ["G"] = new AcquireXGroupParameters0200EA("fs", "msn", new AcquireXProcessingParameters0200EA(1, "H+", 2.5, true, 3, 4, 5)) });

            string json = experiment.ToJson();
            // Searching the raw text for the quoted names covers every nesting level at once,
            // including each injection.
            Assert.DoesNotContain("\"comment\"", json);
            Assert.DoesNotContain("\"isDisplayCommentColumn\"", json);
            Assert.DoesNotContain("\"selectPycoTemplate\"", json);
            Assert.Equal("Wash", (string)JObject.Parse(json)["injections"][0]["acquireXSampleType"]);

            // The original holds one injection object in both lists. The copy read from JSON holds
            // separate objects, so changing InjVol in the grid alone makes it unequal.
            AssertRoundTrip(experiment, json, copy => copy.SequenceGridArray[0].InjVol = 6);
        }

        [Fact]
        public void VersionOnly_ReadsTheVersionOfAnyFormat()
        {
            // This overload takes no group dictionary, and both lists are empty. The probe needs
            // only the version key.
            var experiment = new AcquireXExperiment0200EA("E", AcquireXExperimentType.DeepScan, "out", null, false,
                new List<Injection0200EA>(), new List<Injection0200EA>(), "02.00 EA");

            var probe = JsonConvert.DeserializeObject<AcquireXExperimentVersionOnly>(experiment.ToJson());

            Assert.Equal("02.00 EA", probe.Version);
            // Writing the probe back yields a single version key, so it carries no other member.
            Assert.Equal(new[] { "version" }, Keys(JObject.Parse(probe.ToJson())));
        }

        [Fact]
        public void V0100_ReadsAndReportsTheRequiredMembersLeftOut()
        {
            // Keys here are PascalCase, unlike the camelCase of the other formats, and SampleType
            // is a number rather than an enum name.
            const string json = @"{ ""ExperimentName"": ""Old"", ""Parameter3"": 1.5, ""BlankInjections"": 2,
                ""InjectionArray"": [ { ""SequenceItemType"": ""file"", ""SampleType"": 3, ""InjVol"": 2.5, ""Matrix"": true,
                    ""Details"": [ { ""Description"": ""d"" } ] } ] }";

            var experiment = JsonConvert.DeserializeObject<AcquireXExperiment0100>(json);
            Assert.Equal(1.5f, experiment.Parameter3);
            Assert.Equal(2, experiment.BlankInjections);
            InjectionArray0100 row = Assert.Single(experiment.InjectionArray);
            Assert.Equal(3, row.SampleType);
            Assert.True(row.Matrix);
            Assert.Equal("d", row.Details[0].Description);
            // A member absent from the JSON stays null after reading.
            Assert.Null(experiment.SequenceGridArray);

            var results = new List<ValidationResult>();
            // The final true asks the validator to check all properties. Only ExperimentType and
            // StorageFolder are reported.
            Assert.False(Validator.TryValidateObject(experiment, new ValidationContext(experiment), results, true));
            // Sorting the member names makes the check independent of the order the validator
            // reports them in.
            Assert.Equal(new[] { "ExperimentType", "StorageFolder" }, results.SelectMany(r => r.MemberNames).OrderBy(n => n));
        }

        [Fact]
        public void DateConverter_WritesAndReadsDateOnly()
        {
            var converter = new OpenAPIDateConverter();

            // Writing drops the time of day, and reading back gives midnight of that day.
            Assert.Equal("\"2026-12-14\"", JsonConvert.SerializeObject(new DateTime(2026, 12, 14, 17, 45, 30), converter));
            Assert.Equal(new DateTime(2026, 12, 14), JsonConvert.DeserializeObject<DateTime>("\"2026-12-14\"", converter));
        }

        [Fact]
        public void Enums_AreWrittenAndReadByName()
        {
            AssertByName<SampleType>();
            AssertByName<AcquireXSampleType>();
            AssertByName<AcquireXExperimentType>();
            AssertByName<ConstantStrings>();
        }

        private static void AssertByName<T>() where T : struct, Enum
        {
            // Every declared value of the enum is covered, so each one must serialize to its own
            // name.
            foreach (T value in Enum.GetValues<T>())
            {
                string json = JsonConvert.SerializeObject(value);
                // The expected text is the value's ToString result in quotes, which for a declared
                // value is its name.
                Assert.Equal("\"" + value + "\"", json);
                Assert.Equal(value, JsonConvert.DeserializeObject<T>(json));
            }
        }
    }
}
