using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{
    /// <summary>
    /// Defines AcquireXExperimentType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AcquireXExperimentType
    {
        /// <summary>
        /// Enum BackgroundExclusion for value: BackgroundExclusion
        /// </summary>
        [EnumMember(Value = "BackgroundExclusion")]
        BackgroundExclusion = 1,

        /// <summary>
        /// Enum ExclusionAndComponent for value: ExclusionAndComponent
        /// </summary>
        [EnumMember(Value = "ExclusionAndComponent")]
        ExclusionAndComponent = 2,

        /// <summary>
        /// Enum FragmentEverything for value: FragmentEverything
        /// </summary>
        [EnumMember(Value = "FragmentEverything")]
        FragmentEverything = 3,

        /// <summary>
        /// Enum DeepScan for value: DeepScan
        /// </summary>
        [EnumMember(Value = "DeepScan")]
        DeepScan = 4,

        /// <summary>
        /// Enum AdvancedDS for value: AdvancedDS
        /// </summary>
        [EnumMember(Value = "AdvancedDS")]
        AdvancedDS = 5
    }

}
