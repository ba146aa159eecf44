using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model 
{
    /// <summary>
    /// Contract for the peak exclusion/inclusion processing settings. Every member is a value type
    /// or a string, so two instances compare equal only when all seven settings match.
    /// </summary>
    [DataContract]
    public class AcquireXProcessingParameters0200EA :  IEquatable<AcquireXProcessingParameters0200EA>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXProcessingParameters0200EA" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AcquireXProcessingParameters0200EA() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXProcessingParameters0200EA" /> class.
        /// </summary>
        /// <param name="exclusionIntensityFactor">exclusionIntensityFactor (default to 0).</param>
        /// <param name="selectedPreferredIons">selectedPreferredIons.</param>
        /// <param name="exclusionWindowSeconds">exclusionWindowSeconds (default to 0).</param>
        /// <param name="automaticallyAddIsotopes">automaticallyAddIsotopes (default to false).</param>
        /// <param name="exclusionPeakWindowExtension">exclusionPeakWindowExtension (default to 0).</param>
        /// <param name="inclusionPeakWindowExtension">inclusionPeakWindowExtension (default to 0).</param>
        /// <param name="inclusionIntensityFactor">inclusionIntensityFactor (default to 0).</param>
        public AcquireXProcessingParameters0200EA(int exclusionIntensityFactor = default(int), string selectedPreferredIons = default(string), double exclusionWindowSeconds = default(double), bool automaticallyAddIsotopes = default(bool), int exclusionPeakWindowExtension = default(int), int inclusionPeakWindowExtension = default(int), int inclusionIntensityFactor = default(int))
        {
            // The assignment order has no effect, because no setter depends on another member.
            this.ExclusionIntensityFactor = exclusionIntensityFactor;
            this.ExclusionWindowSeconds = exclusionWindowSeconds;
            this.AutomaticallyAddIsotopes = automaticallyAddIsotopes;
            this.ExclusionPeakWindowExtension = exclusionPeakWindowExtension;
            this.InclusionPeakWindowExtension = inclusionPeakWindowExtension;
            // A null value is stored as it is. JSON output writes it as null, because
            // EmitDefaultValue is true on every member.
            this.SelectedPreferredIons = selectedPreferredIons;
            this.InclusionIntensityFactor = inclusionIntensityFactor;
        }
        
        /// <summary>
        /// Gets or Sets ExclusionIntensityFactor
        /// </summary>
        [DataMember(Name="exclusionIntensityFactor", EmitDefaultValue=true)]
        public int ExclusionIntensityFactor { get; set; }

        /// <summary>
        /// Gets or Sets SelectedPreferredIons
        /// </summary>
        [DataMember(Name="selectedPreferredIons", EmitDefaultValue=true)]
        public string SelectedPreferredIons { get; set; }

        /// <summary>
        /// Gets or Sets ExclusionWindowSeconds
        /// </summary>
        [DataMember(Name="exclusionWindowSeconds", EmitDefaultValue=true)]
        public double ExclusionWindowSeconds { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticallyAddIsotopes
        /// </summary>
        [DataMember(Name="automaticallyAddIsotopes", EmitDefaultValue=true)]
        public bool AutomaticallyAddIsotopes { get; set; }

        /// <summary>
        /// Gets or Sets ExclusionPeakWindowExtension
        /// </summary>
        [DataMember(Name="exclusionPeakWindowExtension", EmitDefaultValue=true)]
        public int ExclusionPeakWindowExtension { get; set; }

        /// <summary>
        /// Gets or Sets InclusionPeakWindowExtension
        /// </summary>
        [DataMember(Name="inclusionPeakWindowExtension", EmitDefaultValue=true)]
        public int InclusionPeakWindowExtension { get; set; }

        /// <summary>
        /// Gets or Sets InclusionIntensityFactor
        /// </summary>
        [DataMember(Name="inclusionIntensityFactor", EmitDefaultValue=true)]
        public int InclusionIntensityFactor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a multi-line text for display only. It follows no contract with JSON output
            // and is not meant to be parsed back.
            var sb = new System.Text.StringBuilder();
            sb.Append("class AcquireXProcessingParameters {\n");
            sb.Append("  ExclusionIntensityFactor: ").Append(ExclusionIntensityFactor).Append("\n");
            // StringBuilder.Append of a null string appends nothing, so a null
            // SelectedPreferredIons prints as an empty value after the label.
            sb.Append("  SelectedPreferredIons: ").Append(SelectedPreferredIons).Append("\n");
            // The double is formatted with the current culture, so the decimal separator in this
            // text can differ between machines.
            sb.Append("  ExclusionWindowSeconds: ").Append(ExclusionWindowSeconds).Append("\n");
            sb.Append("  AutomaticallyAddIsotopes: ").Append(AutomaticallyAddIsotopes).Append("\n");
            sb.Append("  ExclusionPeakWindowExtension: ").Append(ExclusionPeakWindowExtension).Append("\n");
            sb.Append("  InclusionPeakWindowExtension: ").Append(InclusionPeakWindowExtension).Append("\n");
            sb.Append("  InclusionIntensityFactor: ").Append(InclusionIntensityFactor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json writes every property under its own name, indented, and includes
            // nulls and zero values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for a null argument or another type, and the typed
            // overload then returns false.
            return this.Equals(input as AcquireXProcessingParameters0200EA);
        }

        /// <summary>
        /// Returns true if AcquireXProcessingParameters0200EA instances are equal
        /// </summary>
        /// <param name="input">Instance of AcquireXProcessingParameters0200EA to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcquireXProcessingParameters0200EA input)
        {
            if (input == null)
                return false;

            // Each clause is true when the two values are the same, and the "||" second half
            // compares them with Equals. For a string member, null equals only null.
            return 
                (
                    this.ExclusionIntensityFactor == input.ExclusionIntensityFactor ||
                    this.ExclusionIntensityFactor.Equals(input.ExclusionIntensityFactor)
                ) && 
                (
                    this.SelectedPreferredIons == input.SelectedPreferredIons ||
                    (this.SelectedPreferredIons != null &&
                    this.SelectedPreferredIons.Equals(input.SelectedPreferredIons))
                ) && 
                (
                    this.ExclusionWindowSeconds == input.ExclusionWindowSeconds ||
                    this.ExclusionWindowSeconds.Equals(input.ExclusionWindowSeconds)
                ) && 
                (
                    this.AutomaticallyAddIsotopes == input.AutomaticallyAddIsotopes ||
                    this.AutomaticallyAddIsotopes.Equals(input.AutomaticallyAddIsotopes)
                ) && 
                (
                    this.ExclusionPeakWindowExtension == input.ExclusionPeakWindowExtension ||
                    this.ExclusionPeakWindowExtension.Equals(input.ExclusionPeakWindowExtension)
                ) && 
                (
                    this.InclusionPeakWindowExtension == input.InclusionPeakWindowExtension ||
                    this.InclusionPeakWindowExtension.Equals(input.InclusionPeakWindowExtension)
                ) && 
                (
                    this.InclusionIntensityFactor == input.InclusionIntensityFactor ||
                    this.InclusionIntensityFactor.Equals(input.InclusionIntensityFactor)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound in the multiply-add chain is harmless. Only the bits need to be stable
            // for equal objects.
            unchecked // Overflow is fine, just wrap
            {
                // Each member folds in as hash = hash * 59 + member hash, starting from 41. For
                // example, with an ExclusionIntensityFactor of 2 the first step gives 41 * 59 + 2
                // = 2421.
                int hashCode = 41;
                                hashCode = (hashCode * 59) + this.ExclusionIntensityFactor.GetHashCode();
                // A null string skips its step, so null and a string whose hash happens to
                // contribute nothing give the same result. This is allowed, because unequal
                // objects may share a hash.
                if (this.SelectedPreferredIons != null)
                    hashCode = (hashCode * 59) + this.SelectedPreferredIons.GetHashCode();
                                hashCode = (hashCode * 59) + this.ExclusionWindowSeconds.GetHashCode();
                                hashCode = (hashCode * 59) + this.AutomaticallyAddIsotopes.GetHashCode();
                                hashCode = (hashCode * 59) + this.ExclusionPeakWindowExtension.GetHashCode();
                                hashCode = (hashCode * 59) + this.InclusionPeakWindowExtension.GetHashCode();
                                hashCode = (hashCode * 59) + this.InclusionIntensityFactor.GetHashCode();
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
              // No rules are checked, so DataAnnotations validation always passes for this
              // contract.
              yield break;
          }
    }

}
