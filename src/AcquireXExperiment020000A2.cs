using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{ 
    /// <summary>
    /// Acquisition experiment definition (format 02.00.00 A2)
    /// </summary>
    [DataContract]
    public class AcquireXExperiment020000A2 : IEquatable<AcquireXExperiment020000A2>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ExperimentType
        /// </summary>
        [DataMember(Name="experimentType", EmitDefaultValue=true)]
        public AcquireXExperimentType ExperimentType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXExperiment020000A2" /> class.
        /// </summary>
        [JsonConstructor]
        protected AcquireXExperiment020000A2() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXExperiment020000A2" /> class.
        /// </summary>
        /// <param name="experimentName">experimentName (required).</param>
        /// <param name="experimentType">experimentType.</param>
        /// <param name="storageFolder">storageFolder (required).</param>
        /// <param name="selectedTrayName">selectedTrayName.</param>
        /// <param name="useNameExtension">useNameExtension.</param>
        /// <param name="isDisplayCommentColumn">isDisplayCommentColumn.</param>
        /// <param name="injections">injections (required).</param>
        /// <param name="sequenceGridArray">sequenceGridArray (required).</param>
        /// <param name="version">version (required).</param>
        /// <param name="groupParametersDictionary">groupParametersDictionary.</param>
        public AcquireXExperiment020000A2(string experimentName = default(string), AcquireXExperimentType experimentType = default(AcquireXExperimentType), string storageFolder = default(string), string selectedTrayName = default(string), bool useNameExtension = default(bool), bool isDisplayCommentColumn = default(bool), List<Injection020000A2> injections = default(List<Injection020000A2>), List<Injection020000A2> sequenceGridArray = default(List<Injection020000A2>), string version = default(string), Dictionary<string, AcquireXGroupParameters020000A2> groupParametersDictionary = default(Dictionary<string, AcquireXGroupParameters020000A2>))
        {
            // to ensure "experimentName" is required (not null)
            if (experimentName == null)
            {
                // A null name throws InvalidDataException. The message names AcquireXExperiment,
                // the same text as the other format versions. An empty string passes.
                throw new InvalidDataException("experimentName is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                this.ExperimentName = experimentName;
            }

            // ExperimentType is not checked. If it is left out, it takes the enum's default value.
            this.ExperimentType = experimentType;
            // to ensure "storageFolder" is required (not null)
            if (storageFolder == null)
            {
                // StorageFolder is only checked for null, so any non-null text, including an empty
                // one, is accepted.
                throw new InvalidDataException("storageFolder is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                this.StorageFolder = storageFolder;
            }

            // This format has no SelectPycoTemplate flag. Both flags left out of the call become
            // false.
            this.UseNameExtension = useNameExtension;
            this.IsDisplayCommentColumn = isDisplayCommentColumn;
            // to ensure "injections" is required (not null)
            if (injections == null)
            {
                // The list must be non-null but may be empty. Its elements are Injection020000A2,
                // not the unversioned Injection type.
                throw new InvalidDataException("injections is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                // The list is kept by reference, so changes the caller makes to it later are
                // visible here.
                this.Injections = injections;
            }

            // to ensure "sequenceGridArray" is required (not null)
            if (sequenceGridArray == null)
            {
                throw new InvalidDataException("sequenceGridArray is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                this.SequenceGridArray = sequenceGridArray;
            }

            // to ensure "version" is required (not null)
            if (version == null)
            {
                // Version is required as text but its content is not checked.
                throw new InvalidDataException("version is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                this.Version = version;
            }

            // The optional values are set only after all required checks have passed. Null is
            // allowed for both.
            this.SelectedTrayName = selectedTrayName;
            this.GroupParametersDictionary = groupParametersDictionary;
        }

        /// <summary>
        /// Gets or Sets ExperimentName
        /// </summary>
        [DataMember(Name="experimentName", EmitDefaultValue=true)]
        public string ExperimentName { get; set; }

        /// <summary>
        /// Gets or Sets StorageFolder
        /// </summary>
        [DataMember(Name="storageFolder", EmitDefaultValue=true)]
        public string StorageFolder { get; set; }

        /// <summary>
        /// Gets or Sets SelectedTrayName
        /// </summary>
        [DataMember(Name="selectedTrayName", EmitDefaultValue=true)]
        public string SelectedTrayName { get; set; }

        /// <summary>
        /// Gets or Sets UseNameExtension
        /// </summary>
        [DataMember(Name="useNameExtension", EmitDefaultValue=true)]
        public bool UseNameExtension { get; set; }

        /// <summary>
        /// Gets or Sets IsDisplayCommentColumn
        /// </summary>
        [DataMember(Name="isDisplayCommentColumn", EmitDefaultValue=true)]
        public bool IsDisplayCommentColumn { get; set; }

        /// <summary>
        /// Gets or Sets Injections
        /// </summary>
        [DataMember(Name="injections", EmitDefaultValue=true)]
        public List<Injection020000A2> Injections { get; set; }

        /// <summary>
        /// Gets or Sets SequenceGridArray
        /// </summary>
        [DataMember(Name="sequenceGridArray", EmitDefaultValue=true)]
        public List<Injection020000A2> SequenceGridArray { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public string Version { get; set; }

        /// <summary>
        /// Gets or Sets GroupParametersDictionary
        /// </summary>
        [DataMember(Name="groupParametersDictionary", EmitDefaultValue=true)]
        public Dictionary<string, AcquireXGroupParameters020000A2> GroupParametersDictionary { get; set; }

        /// <summary>
        /// to validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // This yields nothing, so the required rules hold only for instances made by the public
          // constructor. The protected JSON constructor sets no values.
          yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The header reads "class AcquireXExperiment" with no format suffix, so the text
            // output does not show which format it came from.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AcquireXExperiment {\n");
            sb.Append("  ExperimentName: ").Append(ExperimentName).Append("\n");
            sb.Append("  ExperimentType: ").Append(ExperimentType).Append("\n");
            sb.Append("  StorageFolder: ").Append(StorageFolder).Append("\n");
            sb.Append("  SelectedTrayName: ").Append(SelectedTrayName).Append("\n");
            sb.Append("  UseNameExtension: ").Append(UseNameExtension).Append("\n");
            sb.Append("  IsDisplayCommentColumn: ").Append(IsDisplayCommentColumn).Append("\n");
            // Collections print their type name, not their contents. Null values print as an empty
            // field.
            sb.Append("  Injections: ").Append(Injections).Append("\n");
            sb.Append("  SequenceGridArray: ").Append(SequenceGridArray).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("  GroupParametersDictionary: ").Append(GroupParametersDictionary).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented JSON from the public properties. This format writes no
            // selectPycoTemplate member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an AcquireXExperiment020000A2, including the other formats,
            // compares unequal.
            return this.Equals(input as AcquireXExperiment020000A2);
        }

        /// <summary>
        /// Returns true if AcquireXExperiment instances are equal
        /// </summary>
        /// <param name="input">Instance of AcquireXExperiment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcquireXExperiment020000A2 input)
        {
            // A null argument always returns false.
            if (input == null)
                return false;

            // Lists are compared in order using each Injection020000A2's Equals. Dictionary pairs
            // are compared in enumeration order. Both null counts as equal, but null against empty
            // does not.
            return 
                (
                    this.ExperimentName == input.ExperimentName ||
                    (this.ExperimentName != null &&
                    this.ExperimentName.Equals(input.ExperimentName))
                ) && 
                (
                    this.ExperimentType == input.ExperimentType ||
                    (this.ExperimentType != null &&
                    this.ExperimentType.Equals(input.ExperimentType))
                ) && 
                (
                    this.StorageFolder == input.StorageFolder ||
                    (this.StorageFolder != null &&
                    this.StorageFolder.Equals(input.StorageFolder))
                ) && 
                (
                    this.SelectedTrayName == input.SelectedTrayName ||
                    (this.SelectedTrayName != null &&
                    this.SelectedTrayName.Equals(input.SelectedTrayName))
                ) && 
                (
                    this.UseNameExtension == input.UseNameExtension ||
                    (this.UseNameExtension != null &&
                    this.UseNameExtension.Equals(input.UseNameExtension))
                ) && 
                (
                    this.IsDisplayCommentColumn == input.IsDisplayCommentColumn ||
                    (this.IsDisplayCommentColumn != null &&
                    this.IsDisplayCommentColumn.Equals(input.IsDisplayCommentColumn))
                ) && 
                (
                    this.Injections == input.Injections ||
                    this.Injections != null &&
                    input.Injections != null &&
                    this.Injections.SequenceEqual(input.Injections)
                ) && 
                (
                    this.SequenceGridArray == input.SequenceGridArray ||
                    this.SequenceGridArray != null &&
                    input.SequenceGridArray != null &&
                    this.SequenceGridArray.SequenceEqual(input.SequenceGridArray)
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.GroupParametersDictionary == input.GroupParametersDictionary ||
                    this.GroupParametersDictionary != null &&
                    input.GroupParametersDictionary != null &&
                    this.GroupParametersDictionary.SequenceEqual(input.GroupParametersDictionary)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended here. A checked context would throw
            // OverflowException on large field hashes.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is 41, then multiplied by 59 plus each non-null field's hash. For
                // example, one field hashing to 3 gives 41*59+3 = 2422.
                int hashCode = 41;
                if (this.ExperimentName != null)
                    hashCode = hashCode * 59 + this.ExperimentName.GetHashCode();
                if (this.ExperimentType != null)
                    hashCode = hashCode * 59 + this.ExperimentType.GetHashCode();
                if (this.StorageFolder != null)
                    hashCode = hashCode * 59 + this.StorageFolder.GetHashCode();
                if (this.SelectedTrayName != null)
                    hashCode = hashCode * 59 + this.SelectedTrayName.GetHashCode();
                if (this.UseNameExtension != null)
                    hashCode = hashCode * 59 + this.UseNameExtension.GetHashCode();
                if (this.IsDisplayCommentColumn != null)
                    hashCode = hashCode * 59 + this.IsDisplayCommentColumn.GetHashCode();
                // The collections contribute a hash computed from their entries in order, as
                // Equals compares them.
                if (this.Injections != null)
                    hashCode = hashCode * 59 + this.Injections.Aggregate(41, (h, i) => h * 59 + (i?.GetHashCode() ?? 0));
                if (this.SequenceGridArray != null)
                    hashCode = hashCode * 59 + this.SequenceGridArray.Aggregate(41, (h, i) => h * 59 + (i?.GetHashCode() ?? 0));
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.GroupParametersDictionary != null)
                    hashCode = hashCode * 59 + this.GroupParametersDictionary.Aggregate(41, (h, p) => h * 59 + p.Key.GetHashCode() * 31 + (p.Value?.GetHashCode() ?? 0));
                // Skipped null fields leave the running value unchanged.
                return hashCode;
            }
        }
    }

}
