using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{ 
    /// <summary>
    /// Contains inclusion data object within an injection of Sample Queue (v0.1.0)
    /// </summary> 
    public class Detail0100
    {

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public string Description {get;set;}
    }
}
