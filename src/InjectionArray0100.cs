using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{ 
    /// <summary>
    /// Contains rows of data to Run in Sample Queue (v0.1.0)
    /// </summary> 
    public class InjectionArray0100
    {

        /// <summary>
        /// Gets or Sets SequenceItemType
        /// </summary>
        public string SequenceItemType {get;set;}

        /// <summary>
        /// Gets or Sets SampleType
        /// </summary>
        public int SampleType {get;set;}

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public string Name {get;set;}

        /// <summary>
        /// Gets or Sets Matrix
        /// </summary>
        public bool Matrix {get;set;}

        /// <summary>
        /// Gets or Sets InstMethod
        /// </summary>
        public string InstMethod {get;set;}

        /// <summary>
        /// Gets or Sets InstMethod2
        /// </summary>
        public string InstMethod2 {get;set;}

        /// <summary>
        /// Gets or Sets VialPosition
        /// </summary>
        public string VialPosition {get;set;}

        /// <summary>
        /// Gets or Sets InjVol
        /// </summary>
        public double InjVol {get;set;}

        /// <summary>
        /// Gets or Sets BlankFromIdBlock
        /// </summary>
        public bool BlankFromIdBlock {get;set;}

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        public List<Detail0100> Details {get;set;}
    }
}
