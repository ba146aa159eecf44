/*
 * Defines a serializable experiment record: a name, a storage folder, a tray name, three flags,
 * two lists of injections, a version string and a dictionary of group parameters keyed by string.
 * The public constructor rejects null for the five required values by throwing
 * InvalidDataException. The protected parameterless constructor, marked JsonConstructor, lets
 * Json.NET build an instance and fill the properties without those checks. ToJson writes the
 * properties under their DataMember names through Json.NET, and ToString gives a text form with
 * one line per property. Equals and GetHashCode both cover every property, walking the lists and
 * the dictionary entry by entry so that equal instances hash alike.
 */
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
    /// Acquisition experiment definition
    /// </summary>
    [DataContract]
    public class AcquireXExperiment : IEquatable<AcquireXExperiment>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ExperimentType
        /// </summary>
        [DataMember(Name="experimentType", EmitDefaultValue=true)]
        public AcquireXExperimentType ExperimentType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXExperiment" /> class.
        /// </summary>
        [JsonConstructor]
        protected AcquireXExperiment() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXExperiment" /> class.
        /// </summary>
        /// <param name="experimentName">experimentName (required).</param>
        /// <param name="experimentType">experimentType.</param>
        /// <param name="storageFolder">storageFolder (required).</param>
        /// <param name="selectedTrayName">selectedTrayName.</param>
        /// <param name="useNameExtension">useNameExtension.</param>
        /// <param name="isDisplayCommentColumn">isDisplayCommentColumn.</param>
        /// <param name="selectPycoTemplate">selectPycoTemplate.</param>
        /// <param name="injections">injections (required).</param>
        /// <param name="sequenceGridArray">sequenceGridArray (required).</param>
        /// <param name="version">version (required).</param>
        /// <param name="groupParametersDictionary">groupParametersDictionary.</param>
        public AcquireXExperiment(string experimentName = default(string), AcquireXExperimentType experimentType = default(AcquireXExperimentType), string storageFolder = default(string), string selectedTrayName = default(string), bool useNameExtension = default(bool), bool isDisplayCommentColumn = default(bool), bool selectPycoTemplate = default(bool), List<Injection> injections = default(List<Injection>), List<Injection> sequenceGridArray = default(List<Injection>), string version = default(string), Dictionary<string, AcquireXGroupParameters> groupParametersDictionary = default(Dictionary<string, AcquireXGroupParameters>))
        {
            // to ensure "experimentName" is required (not null)
            if (experimentName == null)
            {
                // The checks run in parameter order, so when several required values are null only
                // the first one met throws. An empty string passes, because only null is tested.
                throw new InvalidDataException("experimentName is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                this.ExperimentName = experimentName;
            }

            // ExperimentType is not checked, so when the caller omits it the default value of its
            // type is stored.
            this.ExperimentType = experimentType;
            // to ensure "storageFolder" is required (not null)
            if (storageFolder == null)
            {
                throw new InvalidDataException("storageFolder is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                this.StorageFolder = storageFolder;
            }

            // The three flags become false when omitted, and false is still written to JSON
            // because EmitDefaultValue is true.
            this.UseNameExtension = useNameExtension;
            this.IsDisplayCommentColumn = isDisplayCommentColumn;
            this.SelectPycoTemplate = selectPycoTemplate;
            // to ensure "injections" is required (not null)
            if (injections == null)
            {
                // An empty list is accepted here; only a null list stops construction.
                throw new InvalidDataException("injections is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                // The caller's list reference is stored rather than a copy, so later changes the
                // caller makes to that list show up in this instance, its equality and its hash.
                this.Injections = injections;
            }

            // to ensure "sequenceGridArray" is required (not null)
            if (sequenceGridArray == null)
            {
                // The same rule as for injections applies: null throws, and an empty list is kept.
                throw new InvalidDataException("sequenceGridArray is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                this.SequenceGridArray = sequenceGridArray;
            }

            // to ensure "version" is required (not null)
            if (version == null)
            {
                // Version is the last required check, so selectedTrayName and
                // groupParametersDictionary are assigned only after every check has passed. Both
                // may stay null.
                throw new InvalidDataException("version is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                this.Version = version;
            }

            this.SelectedTrayName = selectedTrayName;
            // A null dictionary stays null. Equals and GetHashCode treat null differently from an
            // empty dictionary.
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
        /// Gets or Sets SelectPycoTemplate
        /// </summary>
        [DataMember(Name="selectPycoTemplate", EmitDefaultValue=true)]
        public bool SelectPycoTemplate { get; set; }

        /// <summary>
        /// Gets or Sets Injections
        /// </summary>
        [DataMember(Name="injections", EmitDefaultValue=true)]
        public List<Injection> Injections { get; set; }

        /// <summary>
        /// Gets or Sets SequenceGridArray
        /// </summary>
        [DataMember(Name="sequenceGridArray", EmitDefaultValue=true)]
        public List<Injection> SequenceGridArray { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public string Version { get; set; }

        /// <summary>
        /// Gets or Sets GroupParametersDictionary
        /// </summary>
        [DataMember(Name="groupParametersDictionary", EmitDefaultValue=true)]
        public Dictionary<string, AcquireXGroupParameters> GroupParametersDictionary { get; set; }

        /// <summary>
        /// to validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // The iterator ends at once, so object-level validation through IValidatableObject
          // reports no errors. The constructor's null checks are the only checks this class
          // performs.
          yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AcquireXExperiment {\n");
            // A null string appends nothing, which leaves the label followed directly by the line
            // break.
            sb.Append("  ExperimentName: ").Append(ExperimentName).Append("\n");
            sb.Append("  ExperimentType: ").Append(ExperimentType).Append("\n");
            sb.Append("  StorageFolder: ").Append(StorageFolder).Append("\n");
            sb.Append("  SelectedTrayName: ").Append(SelectedTrayName).Append("\n");
            // Boolean values print as True or False.
            sb.Append("  UseNameExtension: ").Append(UseNameExtension).Append("\n");
            sb.Append("  IsDisplayCommentColumn: ").Append(IsDisplayCommentColumn).Append("\n");
            sb.Append("  SelectPycoTemplate: ").Append(SelectPycoTemplate).Append("\n");
            // Lists and the dictionary are appended through their own ToString, which for List and
            // Dictionary gives the type name rather than the entries.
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
            // Json.NET honours the DataContract attributes, so only members marked DataMember are
            // written, under names such as experimentName. Formatting.Indented spreads the output
            // over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any object that is not an
            // AcquireXExperiment, such as the separate AcquireXExperiment020000A1 and A2 classes.
            // Such objects therefore compare unequal.
            return this.Equals(input as AcquireXExperiment);
        }

        /// <summary>
        /// Returns true if AcquireXExperiment instances are equal
        /// </summary>
        /// <param name="input">Instance of AcquireXExperiment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcquireXExperiment input)
        {
            // A null argument is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // Every property must match. For strings, == already compares text. For the lists and
            // the dictionary, == only detects the same reference; otherwise both sides must be
            // non-null and SequenceEqual must find equal entries in the same order. Two null lists
            // are equal, but a null list and an empty one are not. The dictionary is compared as a
            // sequence of key/value pairs in enumeration order.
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
                    this.SelectPycoTemplate == input.SelectPycoTemplate ||
                    (this.SelectPycoTemplate != null &&
                    this.SelectPycoTemplate.Equals(input.SelectPycoTemplate))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property folds in as hashCode * 59 +
                // its own hash. For example, if ExperimentName hashes to 7, the running value
                // becomes 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // A null property is skipped rather than adding zero, so the running value is not
                // multiplied for it.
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
                if (this.SelectPycoTemplate != null)
                    hashCode = hashCode * 59 + this.SelectPycoTemplate.GetHashCode();
                // Collections add a hash built from their entries in order, as Equals compares them.
                if (this.Injections != null)
                    hashCode = hashCode * 59 + this.Injections.Aggregate(41, (h, i) => h * 59 + (i?.GetHashCode() ?? 0));
                // An empty list still contributes its seed of 41 while a null list is skipped, so
                // the two hash differently, matching Equals.
                if (this.SequenceGridArray != null)
                    hashCode = hashCode * 59 + this.SequenceGridArray.Aggregate(41, (h, i) => h * 59 + (i?.GetHashCode() ?? 0));
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // Each dictionary pair adds its key hash times 31 plus its value hash, and a null
                // value counts as 0. For example, one pair with key hash 2 and value hash 3 gives
                // 41 * 59 + 2 * 31 + 3 = 2484.
                if (this.GroupParametersDictionary != null)
                    hashCode = hashCode * 59 + this.GroupParametersDictionary.Aggregate(41, (h, p) => h * 59 + p.Key.GetHashCode() * 31 + (p.Value?.GetHashCode() ?? 0));
                // Equal instances produce the same value, because every term here mirrors a
                // comparison in Equals, including the entry order of the lists and the dictionary.
                return hashCode;
            }
        }
    }

}
