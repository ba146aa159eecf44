using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{ 
    /// <summary>
    /// Contains experiment data to Run in Sample Queue (v0.1.0)
    /// </summary> 
    public class AcquireXExperiment0100
    {  
        /// <summary>
        /// Gets or Sets ExperimentName
        /// </summary>
        [Required]
        public string ExperimentName {get;set;}

        /// <summary>
        /// Gets or Sets ExperimentType
        /// </summary>
        [Required]
        public string ExperimentType {get;set;}

        /// <summary>
        /// Gets or Sets StorageFolder
        /// </summary>
        [Required]
        public string StorageFolder {get;set;}

        /// <summary>
        /// Gets or Sets SelectedTrayName
        /// </summary>
        public string SelectedTrayName {get;set;}

        /// <summary>
        /// Gets or Sets MS2Method
        /// </summary>
        public string MS2Method {get;set;}

        /// <summary>
        /// Gets or Sets BlankMethod
        /// </summary>
        public string BlankMethod {get;set;}

        /// <summary>
        /// Gets or Sets Parameter1
        /// </summary>
        public int Parameter1 {get;set;}

        /// <summary>
        /// Gets or Sets Parameter2
        /// </summary>
        public string Parameter2 {get;set;}

        /// <summary>
        /// Gets or Sets Parameter3
        /// </summary>
        public float Parameter3 {get;set;}

        /// <summary>
        /// Gets or Sets Parameter4
        /// </summary>
        public bool Parameter4 {get;set;}

        /// <summary>
        /// Gets or Sets ExclusionPeakWindowExtension
        /// </summary>
        public int ExclusionPeakWindowExtension {get;set;}

        /// <summary>
        /// Gets or Sets InclusionPeakWindowExtension
        /// </summary>
        public int InclusionPeakWindowExtension {get;set;}

        /// <summary>
        /// Gets or Sets InclusionIntensityFactor
        /// </summary>
        public int InclusionIntensityFactor {get;set;}

        /// <summary>
        /// Gets or Sets BlankInjections
        /// </summary>
        public int BlankInjections {get;set;}

        /// <summary>
        /// Gets or Sets SampleInjections
        /// </summary>
        public int SampleInjections {get;set;}

        /// <summary>
        /// Gets or Sets DeepScanInjections
        /// </summary>
        public int DeepScanInjections {get;set;}

        /// <summary>
        /// Gets or Sets FragmentBetweenInjections
        /// </summary>
        public int FragmentBetweenInjections {get;set;}

        /// <summary>
        /// Gets or Sets InjectionArray
        /// </summary>
        public List<InjectionArray0100> InjectionArray {get;set;} 

        /// <summary>
        /// Gets or Sets SequenceGridArray
        /// </summary>
        public List<InjectionArray0100> SequenceGridArray {get;set;} 

        /// <summary>
        /// Gets or Sets AddWashInIdBlock
        /// </summary>
        public int AddWashInIdBlock {get;set;}
    }
}
