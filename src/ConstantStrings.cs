using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{
    /// <summary>
    /// Defines ConstantStrings
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ConstantStrings
    {
        /// <summary>
        /// Enum GroupIdForV0100 for value: GroupIdForV0100
        /// </summary>
        [EnumMember(Value = "GroupIdForV0100")]
        GroupIdForV0100 = 1
    }
}
