/*
 * Runs as top-level statements. The experiment's injection list and sequence-grid list hold the
 * same two Injection objects, with the grid wrapped in a new list. The experiment has one group
 * entry, keyed G1. The last line prints whether the copy read back from JSON compares equal by
 * value to the object built here.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ThermoFisher.Xcalibur.AcquireX.Contracts.Model;

// A caller of the contracts library: build a current-format experiment, write it as JSON,
// read it back, and probe the same JSON for its version only.
var injections = new List<Injection>
{
    new Injection("file", 2, "Blank_01", false, "C:\\Methods\\FullScan.meth", null, "1.1", 5.0, false, "", AcquireXSampleType.Blank, "first blank", new List<Detail> { new Detail("solvent blank") }),
    new Injection("file", 1, "Sample_01", true, "C:\\Methods\\FullScan.meth", "C:\\Methods\\MS2.meth", "2.1", 5.0, true, "G1", AcquireXSampleType.Id, null, null),
};
// Key G1 matches the groupId of the sample injection. The blank's empty groupId has no entry.
var groups = new Dictionary<string, AcquireXGroupParameters>
{
    ["G1"] = new AcquireXGroupParameters("C:\\Methods\\FullScan.meth", "C:\\Methods\\MSn.meth",
        new AcquireXProcessingParameters(3, "H+", 10.5, true, 2, 4, 5, "1e5", "1e4", 5)),
};
var experiment = new AcquireXExperiment("Plate_A", AcquireXExperimentType.DeepScan, "C:\\Results\\PlateA", "Tray1",
    true, false, false, injections, new List<Injection>(injections), "02.00.00", groups);

string json = experiment.ToJson();
Console.WriteLine(json);

var copy = JsonConvert.DeserializeObject<AcquireXExperiment>(json);
var probe = JsonConvert.DeserializeObject<AcquireXExperimentVersionOnly>(json);
Console.WriteLine("Version: " + probe.Version);
// Equals compares by value, so the copy can match even though deserializing created a separate
// object.
Console.WriteLine("Round trip equals original: " + copy.Equals(experiment));
