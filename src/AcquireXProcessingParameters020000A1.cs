/*
 * Holds four ints, one double, one bool and three strings as a data contract; this is the same
 * shape as AcquireXProcessingParameters but without MzTolerance. Json.NET creates instances
 * through the protected parameterless constructor and then sets the JSON members by name, while
 * code uses the public constructor, whose parameters are all optional. ToJson writes all nine
 * members, defaults included. Equals and GetHashCode cover the same nine properties, so equal
 * instances hash alike. ToString dumps one line per property, and validation never reports errors.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{
    /// <summary>
    /// DataContract makes Json.NET consider only the DataMember properties and use their Name
    /// values as keys. A JSON document carrying "mzTolerance" therefore has no member to land in
    /// here and that value is ignored on read.
    /// </summary>
    [DataContract]
    public class AcquireXProcessingParameters020000A1 : IEquatable<AcquireXProcessingParameters020000A1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXProcessingParameters020000A1" /> class.
        /// </summary>
        /// <param name="exclusionIntensityFactor">exclusionIntensityFactor.</param>
        /// <param name="selectedPreferredIons">selectedPreferredIons.</param>
        /// <param name="exclusionWindowSeconds">exclusionWindowSeconds.</param>
        /// <param name="automaticallyAddIsotopes">automaticallyAddIsotopes.</param>
        /// <param name="exclusionPeakWindowExtension">exclusionPeakWindowExtension.</param>
        /// <param name="inclusionPeakWindowExtension">inclusionPeakWindowExtension.</param>
        /// <param name="inclusionIntensityFactor">inclusionIntensityFactor.</param>
        /// <param name="exclusionListIntensityThreshold">exclusionListIntensityThreshold.</param>
        /// <param name="inclusionListIntensityThreshold">inclusionListIntensityThreshold.</param>
        [JsonConstructorAttribute]
        protected AcquireXProcessingParameters020000A1() { }
        /// <summary>
        /// All nine parameters default, so new
        /// AcquireXProcessingParameters020000A1(exclusionWindowSeconds: 2.5) leaves the ints at 0,
        /// the bool false and the strings null. Values are stored unchecked. Deserialization
        /// bypasses this constructor in favour of the protected one marked JsonConstructor, so a
        /// key missing from the JSON keeps its default.
        /// </summary>
        public AcquireXProcessingParameters020000A1(int exclusionIntensityFactor = default(int), string selectedPreferredIons = default(string), double exclusionWindowSeconds = default(double), bool automaticallyAddIsotopes = default(bool), int exclusionPeakWindowExtension = default(int), int inclusionPeakWindowExtension = default(int), int inclusionIntensityFactor = default(int), string exclusionListIntensityThreshold = default(string), string inclusionListIntensityThreshold = default(string))
        {
            // Assignments run in a different order from the parameters, which is harmless for
            // plain auto-properties. A parameter added without an assignment here would be
            // silently discarded.
            this.ExclusionIntensityFactor = exclusionIntensityFactor;
            this.ExclusionWindowSeconds = exclusionWindowSeconds;
            this.AutomaticallyAddIsotopes = automaticallyAddIsotopes;
            this.ExclusionPeakWindowExtension = exclusionPeakWindowExtension;
            this.InclusionPeakWindowExtension = inclusionPeakWindowExtension;
            this.SelectedPreferredIons = selectedPreferredIons;
            this.InclusionIntensityFactor = inclusionIntensityFactor;
            this.ExclusionListIntensityThreshold = exclusionListIntensityThreshold;
            this.InclusionListIntensityThreshold = inclusionListIntensityThreshold;
        }

        /// <summary>
        /// Gets or Sets ExclusionIntensityFactor
        /// </summary>
        [DataMember(Name = "exclusionIntensityFactor", EmitDefaultValue = true)]
        public int ExclusionIntensityFactor { get; set; }

        /// <summary>
        /// Gets or Sets SelectedPreferredIons
        /// </summary>
        [DataMember(Name = "selectedPreferredIons", EmitDefaultValue = true)]
        public string SelectedPreferredIons { get; set; }

        /// <summary>
        /// Gets or Sets ExclusionWindowSeconds
        /// </summary>
        [DataMember(Name = "exclusionWindowSeconds", EmitDefaultValue = true)]
        public double ExclusionWindowSeconds { get; set; }

        /// <summary>
        /// Gets or Sets AutomaticallyAddIsotopes
        /// </summary>
        [DataMember(Name = "automaticallyAddIsotopes", EmitDefaultValue = true)]
        public bool AutomaticallyAddIsotopes { get; set; }

        /// <summary>
        /// Gets or Sets ExclusionPeakWindowExtension
        /// </summary>
        [DataMember(Name = "exclusionPeakWindowExtension", EmitDefaultValue = true)]
        public int ExclusionPeakWindowExtension { get; set; }

        /// <summary>
        /// Gets or Sets InclusionPeakWindowExtension
        /// </summary>
        [DataMember(Name = "inclusionPeakWindowExtension", EmitDefaultValue = true)]
        public int InclusionPeakWindowExtension { get; set; }

        /// <summary>
        /// Gets or Sets InclusionIntensityFactor
        /// </summary>
        [DataMember(Name = "inclusionIntensityFactor", EmitDefaultValue = true)]
        public int InclusionIntensityFactor { get; set; }

        /// <summary>
        /// Gets or Sets ExclusionListIntensityThreshold
        /// </summary>
        [DataMember(Name = "exclusionListIntensityThreshold", EmitDefaultValue = true)]
        public string ExclusionListIntensityThreshold { get; set; }

        /// <summary>
        /// Gets or Sets InclusionListIntensityThreshold
        /// </summary>
        [DataMember(Name = "inclusionListIntensityThreshold", EmitDefaultValue = true)]
        public string InclusionListIntensityThreshold { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a brace-wrapped dump with one "  Name: value" line per property. The header
            // text is the same as in AcquireXProcessingParameters, so the two dumps differ only in
            // the property lines, nine here with no MzTolerance.
            var sb = new StringBuilder();
            sb.Append("class AcquireXProcessingParameters {\n");
            sb.Append("  ExclusionIntensityFactor: ").Append(ExclusionIntensityFactor).Append("\n");
            // Appending a null string writes nothing, so a null SelectedPreferredIons and an empty
            // one give the same line.
            sb.Append("  SelectedPreferredIons: ").Append(SelectedPreferredIons).Append("\n");
            // The double is formatted with the current culture, so the decimal separator can vary
            // between machines. The bool on the next line prints as "True" or "False".
            sb.Append("  ExclusionWindowSeconds: ").Append(ExclusionWindowSeconds).Append("\n");
            sb.Append("  AutomaticallyAddIsotopes: ").Append(AutomaticallyAddIsotopes).Append("\n");
            sb.Append("  ExclusionPeakWindowExtension: ").Append(ExclusionPeakWindowExtension).Append("\n");
            sb.Append("  InclusionPeakWindowExtension: ").Append(InclusionPeakWindowExtension).Append("\n");
            sb.Append("  InclusionIntensityFactor: ").Append(InclusionIntensityFactor).Append("\n");
            sb.Append("  ExclusionListIntensityThreshold: ").Append(ExclusionListIntensityThreshold).Append("\n");
            sb.Append("  InclusionListIntensityThreshold: ").Append(InclusionListIntensityThreshold).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes to indented JSON using the DataMember names. Because EmitDefaultValue is
            // true and Json.NET includes nulls by default, zero counts, false and null strings all
            // appear as keys. The method is virtual and can be overridden.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any other type, including the other parameter classes, so
            // comparing this type with an AcquireXProcessingParameters holding the same nine
            // values returns false.
            return this.Equals(input as AcquireXProcessingParameters020000A1);
        }

        /// <summary>
        /// Returns true if AcquireXProcessingParameters020000A1 instances are equal
        /// </summary>
        /// <param name="input">Instance of AcquireXProcessingParameters020000A1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcquireXProcessingParameters020000A1 input)
        {
            // A null argument returns false instead of throwing. This is a reference check,
            // because the class defines no == operator.
            if (input == null)
                return false;

            // For each property, == is tried first and Equals only when the left value is
            // non-null. That makes two null strings equal, null versus "x" unequal, and string
            // matches ordinal and case-sensitive. For ExclusionWindowSeconds, NaN fails == but
            // passes NaN.Equals(NaN), so two NaN values count as equal, while 0.0 and -0.0 match
            // through ==. Evaluation stops at the first property that differs.
            return
                (
                    this.ExclusionIntensityFactor == input.ExclusionIntensityFactor ||
                    (this.ExclusionIntensityFactor != null &&
                    this.ExclusionIntensityFactor.Equals(input.ExclusionIntensityFactor))
                ) &&
                (
                    this.SelectedPreferredIons == input.SelectedPreferredIons ||
                    (this.SelectedPreferredIons != null &&
                    this.SelectedPreferredIons.Equals(input.SelectedPreferredIons))
                ) &&
                (
                    this.ExclusionWindowSeconds == input.ExclusionWindowSeconds ||
                    (this.ExclusionWindowSeconds != null &&
                    this.ExclusionWindowSeconds.Equals(input.ExclusionWindowSeconds))
                ) &&
                (
                    this.AutomaticallyAddIsotopes == input.AutomaticallyAddIsotopes ||
                    (this.AutomaticallyAddIsotopes != null &&
                    this.AutomaticallyAddIsotopes.Equals(input.AutomaticallyAddIsotopes))
                ) &&
                (
                    this.ExclusionPeakWindowExtension == input.ExclusionPeakWindowExtension ||
                    (this.ExclusionPeakWindowExtension != null &&
                    this.ExclusionPeakWindowExtension.Equals(input.ExclusionPeakWindowExtension))
                ) &&
                (
                    this.InclusionPeakWindowExtension == input.InclusionPeakWindowExtension ||
                    (this.InclusionPeakWindowExtension != null &&
                    this.InclusionPeakWindowExtension.Equals(input.InclusionPeakWindowExtension))
                ) &&
                (
                    this.InclusionIntensityFactor == input.InclusionIntensityFactor ||
                    (this.InclusionIntensityFactor != null &&
                    this.InclusionIntensityFactor.Equals(input.InclusionIntensityFactor))
                ) &&
                (
                    this.ExclusionListIntensityThreshold == input.ExclusionListIntensityThreshold ||
                    (this.ExclusionListIntensityThreshold != null &&
                    this.ExclusionListIntensityThreshold.Equals(input.ExclusionListIntensityThreshold))
                ) &&
                (
                    this.InclusionListIntensityThreshold == input.InclusionListIntensityThreshold ||
                    (this.InclusionListIntensityThreshold != null &&
                    this.InclusionListIntensityThreshold.Equals(input.InclusionListIntensityThreshold))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds with 41, then for each property does hash * 59 + propertyHash. For example,
            // ExclusionIntensityFactor 2 gives 41 * 59 + 2 = 2421 after the first step. Products
            // that pass int.MaxValue wrap in the default unchecked context.
            int hashCode = 41;

            hashCode = (hashCode * 59) + this.ExclusionIntensityFactor.GetHashCode();

            // Null strings add no step at all. Equal instances skip the same steps, so their
            // hashes still agree.
            if (this.SelectedPreferredIons != null)
                hashCode = (hashCode * 59) + this.SelectedPreferredIons.GetHashCode();


            hashCode = (hashCode * 59) + this.ExclusionWindowSeconds.GetHashCode();
            hashCode = (hashCode * 59) + this.AutomaticallyAddIsotopes.GetHashCode();
            hashCode = (hashCode * 59) + this.ExclusionPeakWindowExtension.GetHashCode();
            hashCode = (hashCode * 59) + this.InclusionPeakWindowExtension.GetHashCode();

            hashCode = (hashCode * 59) + this.InclusionIntensityFactor.GetHashCode();
            // The two threshold strings get the same null skip, so instances differing only by
            // null versus empty thresholds take different paths: empty adds a step and null does
            // not.
            if (this.ExclusionListIntensityThreshold != null)
                hashCode = (hashCode * 59) + this.ExclusionListIntensityThreshold.GetHashCode();

            if (this.InclusionListIntensityThreshold != null)
                hashCode = (hashCode * 59) + this.InclusionListIntensityThreshold.GetHashCode();


            // The nine properties hashed here are exactly the nine that Equals compares, which
            // keeps equal instances hashing alike. Because every property has a setter, changing
            // one after the instance is stored in a hash-based collection leaves it filed under
            // its old hash.
            return hashCode;
        }

        /// <summary>
        /// The explicit IValidatableObject member yields no results, so DataAnnotations validation
        /// finds nothing here whatever values the instance holds.
        /// </summary>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
