using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{
    /// <summary>
    /// Defines SampleType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SampleType
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 1,

        /// <summary>
        /// Enum Blank for value: Blank
        /// </summary>
        [EnumMember(Value = "Blank")]
        Blank = 2,

        /// <summary>
        /// Enum Qc for value: Qc
        /// </summary>
        [EnumMember(Value = "Qc")]
        Qc = 3,

        /// <summary>
        /// Enum Id for value: Id
        /// </summary>
        [EnumMember(Value = "Id")]
        Id = 4,

        /// <summary>
        /// Enum Wash for value: Wash
        /// </summary>
        [EnumMember(Value = "Wash")]
        Wash = 5
    }

}
