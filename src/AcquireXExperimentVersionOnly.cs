using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{
    /// <summary>
    /// Class that has declared version only, specific parameters are declared in versioned experiment classes
    /// </summary>
    [DataContract]
    public class AcquireXExperimentVersionOnly : IEquatable<AcquireXExperimentVersionOnly>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXExperimentVersionOnly" /> class.
        /// </summary>
        /// <param name="version">Identification of the version of the Experiment Object for compatibility issues.</param>
        public AcquireXExperimentVersionOnly(string version = null)
        {
            // Unlike the versioned classes, version is optional here, so null is accepted and
            // nothing is thrown.
            this.Version = version;
        }
        
        /// <summary>
        /// Identification of the version of the Experiment Object for compatibility issues.
        /// </summary>
        /// <value>Identification of the version of the Experiment Object for compatibility issues.</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public string Version { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints only the version; any other fields in the same JSON are not part of this
            // type.
            var sb = new StringBuilder();
            sb.Append("class AcquireXExperimentVersionOnly {\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialises only the "version" key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only another AcquireXExperimentVersionOnly can compare equal; objects of any other
            // type give false.
            return this.Equals(input as AcquireXExperimentVersionOnly);
        }

        /// <summary>
        /// Returns true if AcquireXExperimentVersionOnly instances are equal
        /// </summary>
        /// <param name="input">Instance of AcquireXExperimentVersionOnly to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcquireXExperimentVersionOnly input)
        {
            // A null argument is never equal, even when this instance's Version is itself null.
            if (input == null)
                return false;

            // Equal when both versions are null or match ordinally and case-sensitively.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-add may overflow; unchecked lets it wrap silently.
            unchecked // Overflow is fine, just wrap
            {
                // A null Version gives the bare seed 41; otherwise the result is 41 * 59 + the
                // string's hash, that is 2419 + hash.
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always passes validation; nothing is checked.
            yield break;
        }
    }
}
