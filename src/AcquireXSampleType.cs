using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{
    /// <summary>
    /// Defines AcquireXSampleType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AcquireXSampleType
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 1,

        /// <summary>
        /// Enum Exclusion for value: Exclusion
        /// </summary>
        [EnumMember(Value = "Exclusion")]
        Exclusion = 2,

        /// <summary>
        /// Enum Inclusion for value: Inclusion
        /// </summary>
        [EnumMember(Value = "Inclusion")]
        Inclusion = 3,

        /// <summary>
        /// Enum Id for value: Id
        /// </summary>
        [EnumMember(Value = "Id")]
        Id = 4,

        /// <summary>
        /// Enum Wash for value: Wash
        /// </summary>
        [EnumMember(Value = "Wash")]
        Wash = 5,

        /// <summary>
        /// Enum Blank for value: Blank
        /// </summary>
        [EnumMember(Value = "Blank")]
        Blank = 6
    }
}
