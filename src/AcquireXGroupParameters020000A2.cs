using System;
using System.IO;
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
    /// Contains Group Parameters Data to ensure Global Parameters are supported by Initial AcquireX 
    /// </summary>
    [DataContract]
    public class AcquireXGroupParameters020000A2 : IEquatable<AcquireXGroupParameters020000A2>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXGroupParameters020000A2" /> class.
        /// Constructor for AcquireXGroupParameters ***
        /// </summary>
        [JsonConstructorAttribute]
        protected AcquireXGroupParameters020000A2() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXGroupParameters020000A2" /> class.
        /// </summary>
        /// <param name="fullScanMethod">Full scan instrument method to be used for a sample (required).</param>
        /// <param name="msnTemplateMethod">MSN instrument method to be used for a sample (required).</param>
        /// <param name="processingParameters">ProcessingParameters.</param>
        public AcquireXGroupParameters020000A2(string fullScanMethod = null, string msnTemplateMethod = null, AcquireXProcessingParameters020000A2 processingParameters = null)
        {
            // to ensure "fullScanMethod" is required (not null)
            if (fullScanMethod == null)
            {
                // fullScanMethod is checked first, so when both are null only its message is
                // reported. The message names the unversioned class.
                throw new InvalidDataException("fullScanMethod is a required property for AcquireXGroupParameters and cannot be null");
            }
            else
            {
                // An empty string passes; only null throws.
                this.FullScanMethod = fullScanMethod;
            }
            // to ensure "msnTemplateMethod" is required (not null)
            if (msnTemplateMethod == null)
            {
                // Reached only once fullScanMethod is non-null.
                throw new InvalidDataException("msnTemplateMethod is a required property for AcquireXGroupParameters and cannot be null");
            }
            else
            {
                this.MsnTemplateMethod = msnTemplateMethod;
            }
            // Optional processing settings of the matching 020000A2 type; null is accepted and the
            // object is stored by reference.
            this.ProcessingParameters = processingParameters;
        }
        
        /// <summary>
        /// Full scan instrument method to be used for a sample
        /// </summary>
        /// <value>Full scan instrument method to be used for a sample</value>
        [DataMember(Name = "fullScanMethod", EmitDefaultValue = true)]
        public string FullScanMethod { get; set; }
        /// <summary>
        /// MSN instrument method to be used for a sample
        /// </summary>
        /// <value>MSN instrument method to be used for a sample</value>
        [DataMember(Name = "msnTemplateMethod", EmitDefaultValue = true)]
        public string MsnTemplateMethod { get; set; }
        /// <summary>
        /// Gets or Sets ProcessingParameters
        /// </summary>
        [DataMember(Name = "processingParameters", EmitDefaultValue = true)]
        public AcquireXProcessingParameters020000A2 ProcessingParameters { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The header text omits the version suffix, so output looks the same as the other
            // group-parameter classes.
            var sb = new StringBuilder();
            sb.Append("class AcquireXGroupParameters {\n");
            sb.Append("  FullScanMethod: ").Append(FullScanMethod).Append("\n");
            sb.Append("  MsnTemplateMethod: ").Append(MsnTemplateMethod).Append("\n");
            sb.Append("  ProcessingParameters: ").Append(ProcessingParameters).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET uses the DataMember names; a null ProcessingParameters is written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types, including the other group-parameter versions, never compare equal.
            return this.Equals(input as AcquireXGroupParameters020000A2);
        }

        /// <summary>
        /// Returns true if AcquireXGroupParameters020000A2 instances are equal
        /// </summary>
        /// <param name="input">Instance of AcquireXGroupParameters020000A2 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcquireXGroupParameters020000A2 input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Method names compare ordinally and case-sensitively. The nested parameters are equal
            // when both are null, or through their own Equals.
            return 
                (
                    this.FullScanMethod == input.FullScanMethod ||
                    (this.FullScanMethod != null &&
                    this.FullScanMethod.Equals(input.FullScanMethod))
                ) && 
                (
                    this.MsnTemplateMethod == input.MsnTemplateMethod ||
                    (this.MsnTemplateMethod != null &&
                    this.MsnTemplateMethod.Equals(input.MsnTemplateMethod))
                ) && 
                (
                    this.ProcessingParameters == input.ProcessingParameters ||
                    (this.ProcessingParameters != null &&
                    this.ProcessingParameters.Equals(input.ProcessingParameters))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply-add wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, times 59 per non-null field. For example, with only MsnTemplateMethod
                // set, the result is 2419 + its hash.
                int hashCode = 41;
                if (this.FullScanMethod != null)
                    hashCode = hashCode * 59 + this.FullScanMethod.GetHashCode();
                if (this.MsnTemplateMethod != null)
                    hashCode = hashCode * 59 + this.MsnTemplateMethod.GetHashCode();
                // Relies on the nested type's GetHashCode.
                if (this.ProcessingParameters != null)
                    hashCode = hashCode * 59 + this.ProcessingParameters.GetHashCode();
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
            // Always passes; nothing is checked.
            yield break;
        }
    }
}
