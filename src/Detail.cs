using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model 
{
    /// <summary>
    /// Further details about injections or processing or identification. This
    /// is free text
    /// </summary>
    [DataContract]
    public class Detail :  IEquatable<Detail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Detail" /> class.
        /// </summary>
        /// <param name="description">Possible information about The requested item type (injection,processing or identification).</param>
        public Detail(string description = default(string))
        {
            // The description is free text. Null is stored and serialized as null, with no check.
            this.Description = description;
        }
        
        /// <summary>
        /// Possible information about The requested item type (injection,processing or identification)
        /// </summary>
        /// <value>Possible information about The requested item type (injection,processing or identification)</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Display text only. A null Description prints as nothing after the label.
            var sb = new System.Text.StringBuilder();
            sb.Append("class Detail {\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type gives false through the typed overload.
            return this.Equals(input as Detail);
        }

        /// <summary>
        /// Returns true if Detail instances are equal
        /// </summary>
        /// <param name="input">Instance of Detail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Detail input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively. A null description equals only
            // another null description.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound is fine here. The hash only has to be the same for equal descriptions.
            unchecked // Overflow is fine, just wrap
            {
                // With a null Description the result is the seed 41. Otherwise it is 41 * 59 plus
                // the string's hash.
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                return hashCode;
            }
        }

          /// <summary>
          /// To validate all properties of the instance
          /// </summary>
          /// <param name="validationContext">Validation context</param>
          /// <returns>Validation Result</returns>
          IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
          {
              // No validation rules apply, so this never yields an error.
              yield break;
          }
    }

}
