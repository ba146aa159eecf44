/*
 * Each constructor is checked for its required arguments, equality for value comparison, type
 * strictness and matching hashes, and reading for defaults. AssertRequiredInOrder drives a
 * constructor through growing prefixes of non-null arguments and expects an InvalidDataException
 * naming the first null one. The equality test uses two small builders that vary only the details
 * list or the sequence grid. The last test reads JSON missing most members and expects defaults
 * and passing validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using ThermoFisher.Xcalibur.AcquireX.Contracts.Model;
using Xunit;

namespace Contracts.Tests
{
    /// <summary>
    /// The rules the jobs rest on: required members, equality and defaults of documents.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Leaves the required arguments from position i on null, for each i in turn, and expects the
        /// constructor to name the first of them; then gives each an empty value and expects success.
        /// </summary>
        private static void AssertRequiredInOrder(Func<object[], object> make, object[] empty, params string[] names)
        {
            // Take five names. At i = 0 every argument is null and names[0] must be reported. At i
            // = 2 the first two keep their empty values, so names[2] is the first null and must
            // appear in the message.
            for (int i = 0; i < names.Length; i++)
            {
                // empty must list the required arguments in the same order as names.
                object[] args = empty.Select((value, k) => k < i ? value : null).ToArray();
                var error = Assert.Throws<InvalidDataException>(() => make(args));
                // StartsWith allows any text after the fixed opening of the message.
                Assert.StartsWith(names[i] + " is a required property", error.Message);
            }
            // Empty strings and empty lists pass, so the check rejects null only, not blank
            // values.
            Assert.NotNull(make(empty));
        }

        [Fact]
        public void Experiments_RequireNameFolderListsAndVersion()
        {
            string[] names = { "experimentName", "storageFolder", "injections", "sequenceGridArray", "version" };
            // The experiment type is default and the tray name is null in every call, and neither
            // is reported, so neither is required.
            AssertRequiredInOrder(a => new AcquireXExperiment((string)a[0], default, (string)a[1], null, false, false, false, (List<Injection>)a[2], (List<Injection>)a[3], (string)a[4]),
                new object[] { "", "", new List<Injection>(), new List<Injection>(), "" }, names);
            // The formats take three, two, two and one booleans, yet all report the same five
            // names in the same order.
            AssertRequiredInOrder(a => new AcquireXExperiment020000A1((string)a[0], default, (string)a[1], null, false, false, (List<Injection020000A1>)a[2], (List<Injection020000A1>)a[3], (string)a[4]),
                new object[] { "", "", new List<Injection020000A1>(), new List<Injection020000A1>(), "" }, names);
            AssertRequiredInOrder(a => new AcquireXExperiment020000A2((string)a[0], default, (string)a[1], null, false, false, (List<Injection020000A2>)a[2], (List<Injection020000A2>)a[3], (string)a[4]),
                new object[] { "", "", new List<Injection020000A2>(), new List<Injection020000A2>(), "" }, names);
            AssertRequiredInOrder(a => new AcquireXExperiment0200EA((string)a[0], default, (string)a[1], null, false, (List<Injection0200EA>)a[2], (List<Injection0200EA>)a[3], (string)a[4]),
                new object[] { "", "", new List<Injection0200EA>(), new List<Injection0200EA>(), "" }, names);
        }

        [Fact]
        public void Injections_RequireTypeNameMethodVialAndGroup()
        {
            string[] names = { "sequenceItemType", "name", "instMethod", "vialPosition", "groupId" };
            object[] empty = { "", "", "", "", "" };
            // The argument after instMethod is null in every call and is accepted, so it is not
            // required.
            AssertRequiredInOrder(a => new Injection((string)a[0], 0, (string)a[1], false, (string)a[2], null, (string)a[3], 0, false, (string)a[4]), empty, names);
            AssertRequiredInOrder(a => new Injection020000A1((string)a[0], 0, (string)a[1], false, (string)a[2], null, (string)a[3], 0, false, (string)a[4]), empty, names);
            AssertRequiredInOrder(a => new Injection020000A2((string)a[0], 0, (string)a[1], false, (string)a[2], null, (string)a[3], 0, false, (string)a[4]), empty, names);
            AssertRequiredInOrder(a => new Injection0200EA((string)a[0], 0, (string)a[1], false, (string)a[2], null, (string)a[3], 0, false, (string)a[4]), empty, names);
        }

        [Fact]
        public void GroupParameters_RequireBothMethods()
        {
            string[] names = { "fullScanMethod", "msnTemplateMethod" };
            object[] empty = { "", "" };
            // Processing parameters are left out and construction succeeds without them.
            AssertRequiredInOrder(a => new AcquireXGroupParameters((string)a[0], (string)a[1]), empty, names);
            AssertRequiredInOrder(a => new AcquireXGroupParameters020000A1((string)a[0], (string)a[1]), empty, names);
            AssertRequiredInOrder(a => new AcquireXGroupParameters020000A2((string)a[0], (string)a[1]), empty, names);
            AssertRequiredInOrder(a => new AcquireXGroupParameters0200EA((string)a[0], (string)a[1]), empty, names);
        }

        /// <summary>
        /// Only details varies between builds, so the comparisons below isolate that list.
        /// </summary>
        private static Injection MakeInjection(List<Detail> details) =>
            new Injection("file", 1, "S", false, "fs", null, "1.1", 5, false, "G", AcquireXSampleType.Id, null, details);

        /// <summary>
        /// The sequence grid starts as an empty list, which the noGrid case below sets to null.
        /// </summary>
        private static AcquireXExperiment MakeExperiment(Injection injection) =>
            new AcquireXExperiment("E", AcquireXExperimentType.DeepScan, "out", null, false, false, false,
                new List<Injection> { injection }, new List<Injection>(), "1");

        [Fact]
        public void Equality_IsByValueWithinOneTypeOnly()
        {
            // Lists compare element by element, so separate but equal lists are equal.
            Assert.Equal(MakeExperiment(MakeInjection(new List<Detail> { new Detail("d") })), MakeExperiment(MakeInjection(new List<Detail> { new Detail("d") })));
            Assert.NotEqual(MakeExperiment(MakeInjection(new List<Detail> { new Detail("d") })), MakeExperiment(MakeInjection(new List<Detail> { new Detail("e") })));
            // A null details list and an empty one are unequal, so Equals does not treat null as
            // empty.
            Assert.NotEqual(MakeInjection(null), MakeInjection(new List<Detail>()));
            var noGrid = MakeExperiment(MakeInjection(null));
            noGrid.SequenceGridArray = null;
            // The same holds one level up: a null SequenceGridArray differs from an empty one.
            Assert.NotEqual(MakeExperiment(MakeInjection(null)), noGrid);

            // Never equal to null or to the same values in another format's type.
            Assert.False(MakeInjection(null).Equals(null));
            Assert.False(MakeExperiment(MakeInjection(null)).Equals((object)null));
            Assert.False(MakeInjection(null).Equals(new Injection020000A1("file", 1, "S", false, "fs", null, "1.1", 5, false, "G", AcquireXSampleType.Id)));
            Assert.False(new AcquireXGroupParameters("fs", "msn").Equals(new AcquireXGroupParameters020000A2("fs", "msn")));
            Assert.False(new AcquireXProcessingParameters020000A1(1).Equals(new AcquireXProcessingParameters0200EA(1)));
            // Both sides carry version "1", yet the probe does not equal a full experiment.
            Assert.False(new AcquireXExperimentVersionOnly("1").Equals(MakeExperiment(MakeInjection(null))));

            // Members take part in Equals and the hash alike.
            Assert.NotEqual(new AcquireXProcessingParameters(mzTolerance: 1), new AcquireXProcessingParameters(mzTolerance: 2));
            // The two injections differ only in the ninth argument, a boolean, and that alone
            // breaks equality.
            Assert.NotEqual(new Injection0200EA("file", 1, "S", false, "fs", null, "1.1", 5, false, "G"), new Injection0200EA("file", 1, "S", false, "fs", null, "1.1", 5, true, "G"));
            Assert.Equal(MakeInjection(null).GetHashCode(), MakeInjection(null).GetHashCode());
            Assert.Equal(new AcquireXGroupParameters("fs", "msn", new AcquireXProcessingParameters(1, "H+", 2.5)).GetHashCode(),
                new AcquireXGroupParameters("fs", "msn", new AcquireXProcessingParameters(1, "H+", 2.5)).GetHashCode());
            // Named arguments leave every other parameter at its default, so the hashes must agree
            // on those defaults too.
            Assert.Equal(new AcquireXProcessingParameters020000A2(rtTolerance: 3).GetHashCode(), new AcquireXProcessingParameters020000A2(rtTolerance: 3).GetHashCode());
            Assert.Equal(new AcquireXExperimentVersionOnly("1").GetHashCode(), new AcquireXExperimentVersionOnly("1").GetHashCode());
        }

        [Fact]
        public void DocumentsWithMembersLeftOut_ReadBackWithDefaultsAndStillValidate()
        {
            // This JSON holds ten keys, including mzTolerance, and is read below into two older
            // types.
            string tenMembers = new AcquireXProcessingParameters(1, "H+", 2.5, true, 3, 4, 5, "6", "7", 8).ToJson();

            var a2 = JsonConvert.DeserializeObject<AcquireXProcessingParameters020000A2>(tenMembers);
            // rtTolerance is absent from the text, so it keeps its default of zero.
            Assert.Equal(0, a2.RtTolerance);
            Assert.Equal(8, a2.MzTolerance);
            Assert.Equal("H+", a2.SelectedPreferredIons);
            // A1 has no mzTolerance, so that key is skipped and the rest equals an A1 built
            // directly.
            Assert.Equal(new AcquireXProcessingParameters020000A1(1, "H+", 2.5, true, 3, 4, 5, "6", "7"),
                JsonConvert.DeserializeObject<AcquireXProcessingParameters020000A1>(tenMembers));

            // Only version is present. Reading skips the constructor's required checks, so nulls
            // come back without an exception.
            var experiment = JsonConvert.DeserializeObject<AcquireXExperiment>("{ \"version\": \"1\" }");
            Assert.Null(experiment.ExperimentName);
            Assert.Null(experiment.Injections);
            Assert.Equal(default(AcquireXExperimentType), experiment.ExperimentType);
            // Validate yields nothing even though the name and lists are null.
            Assert.Empty(((IValidatableObject)experiment).Validate(new ValidationContext(experiment)));
            // Injection's Validate is called with a null context here and returns no results.
            Assert.Empty(((IValidatableObject)JsonConvert.DeserializeObject<Injection>("{}")).Validate(null));
            // Validating all properties also passes here, unlike the 0100 document in JobTests,
            // where two members were reported.
            Assert.True(Validator.TryValidateObject(experiment, new ValidationContext(experiment), new List<ValidationResult>(), true));
        }
    }
}
