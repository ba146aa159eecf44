using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Client
{
    /// <summary>
    /// JsonConverter for Newtonsoft.Json that provides a fix for DateTime parsing problem described in https://github.com/OpenAPITools/openapi-generator/issues/3864
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenAPIDateConverter" /> class.
        /// </summary>
        public OpenAPIDateConverter()
        {
            // Values are written as date only, with time and offset dropped. Reading expects
            // exactly this year-month-day pattern.
            this.DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
