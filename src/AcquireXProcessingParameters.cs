/*
 * Holds five ints, one double, one bool and three strings as a data contract, and Json.NET reads
 * and writes them under the names given in the DataMember attributes. Code builds an instance
 * through the public constructor, whose parameters are all optional. Json.NET instead enters
 * through the protected parameterless constructor and then fills each property through its setter.
 * ToJson writes all ten members back out, defaults included. Equals and GetHashCode cover the same
 * ten properties, so instances with identical values compare equal and hash alike. ToString gives
 * a line-per-property dump, and validation adds no errors.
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
    /// With DataContract on the type, Json.NET serializes only members marked DataMember and uses
    /// each attribute's Name as the key, so MzTolerance is written and read as "mzTolerance". A new
    /// property left without DataMember would be skipped by both ToJson and deserialization.
    /// </summary>
    [DataContract]
    public class AcquireXProcessingParameters : IEquatable<AcquireXProcessingParameters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXProcessingParameters" /> class.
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
        /// <param name="mzTolerance">mzTolerance.</param>
        [JsonConstructorAttribute]
        protected AcquireXProcessingParameters() { }
        /// <summary>
        /// Every parameter is optional, so callers can pass any subset by name. Omitted ints and
        /// the double become 0, the bool false and the strings null. Nothing is range-checked or
        /// null-checked, so a negative MzTolerance or an empty threshold string is stored as given.
        /// Json.NET does not call this constructor: the JsonConstructor attribute on the protected
        /// one makes a member absent from the JSON keep its default.
        /// </summary>
        public AcquireXProcessingParameters(int exclusionIntensityFactor = default(int), string selectedPreferredIons = default(string), double exclusionWindowSeconds = default(double), bool automaticallyAddIsotopes = default(bool), int exclusionPeakWindowExtension = default(int), int inclusionPeakWindowExtension = default(int), int inclusionIntensityFactor = default(int), string exclusionListIntensityThreshold = default(string), string inclusionListIntensityThreshold = default(string), int mzTolerance = default(int))
        {
            // The assignment order differs from the parameter order, which has no effect because
            // each target is a plain auto-property. A new parameter needs its own assignment here,
            // or its value is dropped.
            this.ExclusionIntensityFactor = exclusionIntensityFactor;


            this.ExclusionWindowSeconds = exclusionWindowSeconds;
            this.AutomaticallyAddIsotopes = automaticallyAddIsotopes;
            this.ExclusionPeakWindowExtension = exclusionPeakWindowExtension;
            this.InclusionPeakWindowExtension = inclusionPeakWindowExtension;
            this.SelectedPreferredIons = selectedPreferredIons;

            this.InclusionIntensityFactor = inclusionIntensityFactor;
            this.ExclusionListIntensityThreshold = exclusionListIntensityThreshold;
            this.InclusionListIntensityThreshold = inclusionListIntensityThreshold;
            this.MzTolerance = mzTolerance;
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
        /// Gets or Sets MzTolerance
        /// </summary>
        [DataMember(Name = "mzTolerance", EmitDefaultValue = true)]
        public int MzTolerance { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes an opening brace line, then one "  Name: value" line per property in
            // declaration order, then a closing brace. StringBuilder.Append writes nothing for a
            // null string, so a null SelectedPreferredIons and an empty one print the same.
            var sb = new StringBuilder();
            sb.Append("class AcquireXProcessingParameters {\n");
            sb.Append("  ExclusionIntensityFactor: ").Append(ExclusionIntensityFactor).Append("\n");
            sb.Append("  SelectedPreferredIons: ").Append(SelectedPreferredIons).Append("\n");
            // The double goes through its default ToString, so it follows the current culture and
            // 2.5 may print as "2,5". The bool below prints as "True" or "False".
            sb.Append("  ExclusionWindowSeconds: ").Append(ExclusionWindowSeconds).Append("\n");
            sb.Append("  AutomaticallyAddIsotopes: ").Append(AutomaticallyAddIsotopes).Append("\n");
            sb.Append("  ExclusionPeakWindowExtension: ").Append(ExclusionPeakWindowExtension).Append("\n");
            sb.Append("  InclusionPeakWindowExtension: ").Append(InclusionPeakWindowExtension).Append("\n");

            sb.Append("  InclusionIntensityFactor: ").Append(InclusionIntensityFactor).Append("\n");
            sb.Append("  ExclusionListIntensityThreshold: ").Append(ExclusionListIntensityThreshold).Append("\n");
            sb.Append("  InclusionListIntensityThreshold: ").Append(InclusionListIntensityThreshold).Append("\n");
            sb.Append("  MzTolerance: ").Append(MzTolerance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON keyed by the DataMember names. EmitDefaultValue = true,
            // together with Json.NET's default null handling, means zeros, false and null strings
            // are written rather than left out. The method is virtual, so a subclass can change
            // the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any other type into null, which the typed overload rejects. So an
            // instance never equals an AcquireXProcessingParameters020000A1 or 020000A2, even with
            // matching values, and Equals(null) returns false.
            return this.Equals(input as AcquireXProcessingParameters);
        }

        /// <summary>
        /// Returns true if AcquireXProcessingParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of AcquireXProcessingParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcquireXProcessingParameters input)
        {
            // A null argument yields false instead of an exception. The check is plain reference
            // comparison, because no == operator is defined on the type.
            if (input == null)
                return false;

            // Each clause tries == first and falls back to Equals when the left value is non-null.
            // For the strings, two nulls match and null against text does not; comparison is
            // ordinal and case-sensitive, so "abc" differs from "ABC". For the double the fallback
            // matters: NaN == NaN is false but NaN.Equals(NaN) is true, so two instances holding
            // NaN still compare equal. The && chain stops at the first differing property.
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
                    this.MzTolerance == input.MzTolerance ||
                    (this.MzTolerance != null &&
                    this.MzTolerance.Equals(input.MzTolerance))
                )
                &&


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
            // Starts at 41, then for each property multiplies by 59 and adds that property's hash,
            // so the order of steps changes the result. With ExclusionIntensityFactor 3 the first
            // step gives 41 * 59 + 3 = 2422, since an int hashes to its own value. In the default
            // unchecked context, overflow wraps instead of throwing.
            int hashCode = 41;

            hashCode = (hashCode * 59) + this.ExclusionIntensityFactor.GetHashCode();


            // A null string is skipped rather than mixed in. Two equal instances skip at the same
            // places, so they still hash alike.
            if (this.SelectedPreferredIons != null)
                hashCode = (hashCode * 59) + this.SelectedPreferredIons.GetHashCode();


            // A double hashes 0.0 and -0.0 alike, as == treats them as equal. A bool adds 1 for
            // true and 0 for false.
            hashCode = (hashCode * 59) + this.ExclusionWindowSeconds.GetHashCode();
            hashCode = (hashCode * 59) + this.AutomaticallyAddIsotopes.GetHashCode();
            hashCode = (hashCode * 59) + this.ExclusionPeakWindowExtension.GetHashCode();
            hashCode = (hashCode * 59) + this.InclusionPeakWindowExtension.GetHashCode();

            hashCode = (hashCode * 59) + this.InclusionIntensityFactor.GetHashCode();
            if (this.ExclusionListIntensityThreshold != null)
                hashCode = (hashCode * 59) + this.ExclusionListIntensityThreshold.GetHashCode();

            if (this.InclusionListIntensityThreshold != null)
                hashCode = (hashCode * 59) + this.InclusionListIntensityThreshold.GetHashCode();

            // MzTolerance is folded in last, and each property that Equals compares is folded in
            // somewhere. Since every property is settable, an instance changed after being put in
            // a hash set, or used as a dictionary key, is then looked up under a different hash.
            hashCode = (hashCode * 59) + this.MzTolerance.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// An explicit interface member, so it is reachable only through an IValidatableObject
        /// reference. It yields nothing, so DataAnnotations validation gets no errors from this
        /// hook for any property values.
        /// </summary>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
