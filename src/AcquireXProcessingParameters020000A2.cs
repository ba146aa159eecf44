/*
 * Holds six ints, one double, one bool and three strings as a data contract; this is
 * AcquireXProcessingParameters plus an integer RtTolerance. Code builds an instance through the
 * public constructor, whose eleven parameters are all optional. Json.NET goes through the
 * protected parameterless constructor and then sets the members it finds by their DataMember
 * names. ToJson writes all eleven members. Equals and GetHashCode both cover the eleven
 * properties, so equal instances hash alike. ToString lists one line per property, and validation
 * adds no errors.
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
    /// Only DataMember properties take part in Json.NET serialization under DataContract, each
    /// keyed by its Name. RtTolerance is read and written as "rtTolerance", and a new property
    /// without the attribute would not be serialized.
    /// </summary>
    [DataContract]
    public class AcquireXProcessingParameters020000A2 : IEquatable<AcquireXProcessingParameters020000A2>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXProcessingParameters020000A2" /> class.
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
        /// <param name="rtTolerance">rtTolerance.</param>
        [JsonConstructorAttribute]
        protected AcquireXProcessingParameters020000A2() { }
        /// <summary>
        /// With every parameter defaulted, a call naming only mzTolerance: 5 and rtTolerance: 10
        /// leaves the other ints and the double at 0, the bool false and the strings null. No value
        /// is validated on the way in. JSON input uses the protected constructor marked
        /// JsonConstructor, so keys absent from the document keep those same defaults.
        /// </summary>
        public AcquireXProcessingParameters020000A2(int exclusionIntensityFactor = default(int), string selectedPreferredIons = default(string), double exclusionWindowSeconds = default(double), bool automaticallyAddIsotopes = default(bool), int exclusionPeakWindowExtension = default(int), int inclusionPeakWindowExtension = default(int), int inclusionIntensityFactor = default(int), string exclusionListIntensityThreshold = default(string), string inclusionListIntensityThreshold = default(string), int mzTolerance = default(int), int rtTolerance = default(int))
        {
            // The order of these assignments does not matter, as each sets an independent
            // auto-property. A newly added parameter needs a matching line here, or it is dropped.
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
            this.RtTolerance = rtTolerance;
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
        /// Gets or Sets RtTolerance
        /// </summary>
        [DataMember(Name = "rtTolerance", EmitDefaultValue = true)]
        public int RtTolerance { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Emits an opening brace line, one "  Name: value" line per property in declaration
            // order, then a closing brace. The header text matches AcquireXProcessingParameters,
            // so this dump is recognized by its trailing RtTolerance line.
            var sb = new StringBuilder();
            sb.Append("class AcquireXProcessingParameters {\n");
            sb.Append("  ExclusionIntensityFactor: ").Append(ExclusionIntensityFactor).Append("\n");
            // StringBuilder appends nothing for null, so a null SelectedPreferredIons looks the
            // same as an empty one in the output.
            sb.Append("  SelectedPreferredIons: ").Append(SelectedPreferredIons).Append("\n");
            // ExclusionWindowSeconds is formatted with the current culture, so 2.5 can print as
            // "2,5". The bool on the next line prints as "True" or "False".
            sb.Append("  ExclusionWindowSeconds: ").Append(ExclusionWindowSeconds).Append("\n");
            sb.Append("  AutomaticallyAddIsotopes: ").Append(AutomaticallyAddIsotopes).Append("\n");
            sb.Append("  ExclusionPeakWindowExtension: ").Append(ExclusionPeakWindowExtension).Append("\n");
            sb.Append("  InclusionPeakWindowExtension: ").Append(InclusionPeakWindowExtension).Append("\n");
            sb.Append("  InclusionIntensityFactor: ").Append(InclusionIntensityFactor).Append("\n");
            sb.Append("  ExclusionListIntensityThreshold: ").Append(ExclusionListIntensityThreshold).Append("\n");
            sb.Append("  InclusionListIntensityThreshold: ").Append(InclusionListIntensityThreshold).Append("\n");
            sb.Append("  MzTolerance: ").Append(MzTolerance).Append("\n");
            sb.Append("  RtTolerance: ").Append(RtTolerance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Returns indented JSON keyed by the DataMember names. EmitDefaultValue = true plus
            // Json.NET's default null inclusion mean zeros, false and null strings are all written
            // out. The method is virtual, so a derived type may change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, so this never equals an
            // AcquireXProcessingParameters or 020000A1 instance, even when the shared values
            // match.
            return this.Equals(input as AcquireXProcessingParameters020000A2);
        }

        /// <summary>
        /// Returns true if AcquireXProcessingParameters020000A2 instances are equal
        /// </summary>
        /// <param name="input">Instance of AcquireXProcessingParameters020000A2 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcquireXProcessingParameters020000A2 input)
        {
            // Null gives false rather than an exception. The test is a reference check, as no ==
            // operator is declared on the type.
            if (input == null)
                return false;

            // Each clause succeeds on == or, when the left value is non-null, on Equals. The two
            // tolerances sit third and fourth, so a tolerance mismatch ends evaluation early.
            // Strings compare ordinally with case, and two nulls count as equal. For the double,
            // NaN fails == but NaN.Equals(NaN) holds, so NaN matches NaN, and 0.0 matches -0.0
            // through ==. The result does not depend on clause order, only how soon a mismatch
            // stops the chain.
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
                this.RtTolerance == input.RtTolerance ||
                (this.RtTolerance != null &&
                this.RtTolerance.Equals(input.RtTolerance))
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
            // Begins at 41 and for each property computes hash * 59 + propertyHash, so step order
            // affects the value. For example, ExclusionIntensityFactor 1 gives 41 * 59 + 1 = 2420
            // after the first step. In the default unchecked context, large products wrap around
            // instead of throwing.
            int hashCode = 41;

            hashCode = (hashCode * 59) + this.ExclusionIntensityFactor.GetHashCode();


            // A null string is skipped rather than adding a step. Equal instances skip
            // identically, so their hashes still match.
            if (this.SelectedPreferredIons != null)
                hashCode = (hashCode * 59) + this.SelectedPreferredIons.GetHashCode();


            hashCode = (hashCode * 59) + this.ExclusionWindowSeconds.GetHashCode();
            hashCode = (hashCode * 59) + this.AutomaticallyAddIsotopes.GetHashCode();
            hashCode = (hashCode * 59) + this.ExclusionPeakWindowExtension.GetHashCode();
            hashCode = (hashCode * 59) + this.InclusionPeakWindowExtension.GetHashCode();

            hashCode = (hashCode * 59) + this.InclusionIntensityFactor.GetHashCode();
            // The threshold strings follow the same rule, so a null threshold and an empty one
            // hash differently: only the empty string adds a step.
            if (this.ExclusionListIntensityThreshold != null)
                hashCode = (hashCode * 59) + this.ExclusionListIntensityThreshold.GetHashCode();

            if (this.InclusionListIntensityThreshold != null)
                hashCode = (hashCode * 59) + this.InclusionListIntensityThreshold.GetHashCode();

            // MzTolerance and RtTolerance are folded in last, after the properties that precede
            // them in Equals. Order within Equals and within this method need not match, since
            // only the set of properties must agree.
            hashCode = (hashCode * 59) + this.MzTolerance.GetHashCode();
            hashCode = (hashCode * 59) + this.RtTolerance.GetHashCode();

            // All eleven properties that Equals compares have been mixed in by this point. Because
            // each property is settable, an instance changed after being stored in a hash-based
            // collection is then looked up under a different hash.
            return hashCode;
        }

        /// <summary>
        /// This explicit interface member yields nothing, so DataAnnotations validation gets no
        /// errors from it for any values. It is reached only through an IValidatableObject
        /// reference.
        /// </summary>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
