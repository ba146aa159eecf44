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
    /// Contains Experiment list data to Run in Sample Queue
    /// </summary>
    [DataContract]
    public class AcquireXExperiment0200EA : IEquatable<AcquireXExperiment0200EA>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ExperimentType
        /// </summary>
        [DataMember(Name = "experimentType", EmitDefaultValue = true)]
        public AcquireXExperimentType ExperimentType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXExperiment0200EA" /> class.
        /// Constructor for AcquireXExperiment ***
        /// </summary>
        [JsonConstructorAttribute]
        protected AcquireXExperiment0200EA() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AcquireXExperiment0200EA" /> class.
        /// </summary>
        /// <param name="experimentName">Defines the name that will be used for the set of files created. (required).</param>
        /// <param name="experimentType">ExperimentType.</param>
        /// <param name="storageFolder">Folder, typically associated to a Sample Queue job, in which to place all of the sample results (required).</param>
        /// <param name="selectedTrayName">Selected Tray Name for the experiment.</param>
        /// <param name="useNameExtension">Identifies if default variables should be appended to the name (see ExperimentVariables enum for complete list of available variables) (required) (default to false).</param>
        /// <param name="injections">Contains series of Injections to perform within an experiment (required).</param>
        /// <param name="sequenceGridArray">Contains a clone of the Sample Queue Injections array at the beginning of a Series of Experiments (typically a 96 tray Set) (required).</param>
        /// <param name="version">Version indication of the object being used to define parameters for toolbox operations (required).</param>
        /// <param name="groupParametersDictionary">Dictionary of the different settings for each user group on this workstation.</param>
        public AcquireXExperiment0200EA(string experimentName = null, AcquireXExperimentType experimentType = default(AcquireXExperimentType), string storageFolder = null, string selectedTrayName = null, bool useNameExtension = false, List<Injection0200EA> injections = null, List<Injection0200EA> sequenceGridArray = null, string version = null, Dictionary<string, AcquireXGroupParameters0200EA> groupParametersDictionary = null)
        {
            // to ensure "experimentName" is required (not null)
            if (experimentName == null)
            {
                // Checks run in parameter order, so when several required values are null only the
                // first missing one (experimentName, then storageFolder, injections,
                // sequenceGridArray, version) is reported.
                throw new InvalidDataException("experimentName is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                // Stored as given, so an empty string passes; only null is rejected.
                this.ExperimentName = experimentName;
            }
            // A value type, so it always has a value; when omitted it is the enum's default
            // member.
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
            // Not checked: a bool cannot be null and defaults to false.
            this.UseNameExtension = useNameExtension;
            // to ensure "injections" is required (not null)
            if (injections == null)
            {
                throw new InvalidDataException("injections is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied, so later changes to it
                // show through this instance.
                this.Injections = injections;
            }
            // to ensure "sequenceGridArray" is required (not null)
            if (sequenceGridArray == null)
            {
                throw new InvalidDataException("sequenceGridArray is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                // Also stored by reference. It is a separate list from Injections, even though
                // both hold Injection0200EA rows.
                this.SequenceGridArray = sequenceGridArray;
            }
            // to ensure "version" is required (not null)
            if (version == null)
            {
                throw new InvalidDataException("version is a required property for AcquireXExperiment and cannot be null");
            }
            else
            {
                this.Version = version;
            }
            // Optional: SelectedTrayName and GroupParametersDictionary may stay null without
            // throwing.
            this.SelectedTrayName = selectedTrayName;
            // A null dictionary is kept as null, not replaced with an empty one, so readers must
            // check for null before looking up a group.
            this.GroupParametersDictionary = groupParametersDictionary;
        }

        /// <summary>
        /// Defines the name that will be used for the set of files created
        /// </summary>
        /// <value>Defines the name that will be used for the set of files created</value>
        [DataMember(Name = "experimentName", EmitDefaultValue = true)]
        public string ExperimentName { get; set; }
        /// <summary>
        /// Folder, typically associated to a Sample Queue job, in which to place all of the sample results
        /// </summary>
        /// <value>Folder, typically associated to a Sample Queue job, in which to place all of the sample results</value>
        [DataMember(Name = "storageFolder", EmitDefaultValue = true)]
        public string StorageFolder { get; set; }
        /// <summary>
        /// Selected Tray Name for the experiment
        /// </summary>
        /// <value>Selected Tray Name for the experiment</value>
        [DataMember(Name = "selectedTrayName", EmitDefaultValue = true)]
        public string SelectedTrayName { get; set; }
        /// <summary>
        /// Identifies if default variables should be appended to the name (see ExperimentVariables enum for complete list of available variables)
        /// </summary>
        /// <value>Identifies if default variables should be appended to the name (see ExperimentVariables enum for complete list of available variables)</value>
        [DataMember(Name = "useNameExtension", EmitDefaultValue = true)]
        public bool UseNameExtension { get; set; }
        /// <summary>
        /// Contains series of Injections to perform within an experiment
        /// </summary>
        /// <value>Contains series of Injections to perform within an experiment</value>
        [DataMember(Name = "injections", EmitDefaultValue = true)]
        public List<Injection0200EA> Injections { get; set; }
        /// <summary>
        /// Contains a clone of the Sample Queue Injections array at the beginning of a Series of Experiments (typically a 96 tray Set)
        /// </summary>
        /// <value>Contains a clone of the Sample Queue Injections array at the beginning of a Series of Experiments (typically a 96 tray Set)</value>
        [DataMember(Name = "sequenceGridArray", EmitDefaultValue = true)]
        public List<Injection0200EA> SequenceGridArray { get; set; }
        /// <summary>
        /// Version indication of the object being used to define parameters for toolbox operations
        /// </summary>
        /// <value>Version indication of the object being used to define parameters for toolbox operations</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public string Version { get; set; }
        /// <summary>
        /// Dictionary of the different settings for each user group on this workstation.
        /// </summary>
        /// <value>Dictionary of the different settings for each user group on this workstation.</value>
        [DataMember(Name = "groupParametersDictionary", EmitDefaultValue = true)]
        public Dictionary<string, AcquireXGroupParameters0200EA> GroupParametersDictionary { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists and the dictionary print through their own ToString, which gives the
            // collection's type name, not its contents.
            var sb = new StringBuilder();
            sb.Append("class AcquireXExperiment {\n");
            sb.Append("  ExperimentName: ").Append(ExperimentName).Append("\n");
            sb.Append("  ExperimentType: ").Append(ExperimentType).Append("\n");
            sb.Append("  StorageFolder: ").Append(StorageFolder).Append("\n");
            sb.Append("  SelectedTrayName: ").Append(SelectedTrayName).Append("\n");
            sb.Append("  UseNameExtension: ").Append(UseNameExtension).Append("\n");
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
            // Json.NET honours the DataContract and DataMember attributes here, so keys use the
            // camelCase DataMember names and nulls are written out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through "as", and the typed
            // overload then returns false.
            return this.Equals(input as AcquireXExperiment0200EA);
        }

        /// <summary>
        /// Returns true if AcquireXExperiment0200EA instances are equal
        /// </summary>
        /// <param name="input">Instance of AcquireXExperiment0200EA to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcquireXExperiment0200EA input)
        {
            // Equality is value-based and never true against null; two instances built from the
            // same data compare equal.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively; two nulls count as equal. Lists must
            // have equal elements in the same order, and a null list never equals an empty one.
            // The dictionary is compared pair by pair in enumeration order, so equal contents held
            // in a different order can compare unequal.
            return 
                (
                    this.ExperimentName == input.ExperimentName ||
                    (this.ExperimentName != null &&
                    this.ExperimentName.Equals(input.ExperimentName))
                ) && 
                (
                    this.ExperimentType == input.ExperimentType ||
                    this.ExperimentType.Equals(input.ExperimentType)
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
                    this.UseNameExtension.Equals(input.UseNameExtension)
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
            // The running value may wrap past int.MaxValue; unchecked makes the wrap silent
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then multiply by 59 and add each field's hash. For example, with only
                // ExperimentType set and hashing to 0, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                // A null field is skipped, not mixed in as zero, so it leaves the running value
                // unchanged.
                if (this.ExperimentName != null)
                    hashCode = hashCode * 59 + this.ExperimentName.GetHashCode();
                // Always included because the enum cannot be null.
                hashCode = hashCode * 59 + this.ExperimentType.GetHashCode();
                if (this.StorageFolder != null)
                    hashCode = hashCode * 59 + this.StorageFolder.GetHashCode();
                if (this.SelectedTrayName != null)
                    hashCode = hashCode * 59 + this.SelectedTrayName.GetHashCode();
                hashCode = hashCode * 59 + this.UseNameExtension.GetHashCode();
                // The collections contribute a hash of their elements in order, as Equals
                // compares them.
                if (this.Injections != null)
                    hashCode = hashCode * 59 + this.Injections.Aggregate(41, (h, i) => h * 59 + (i?.GetHashCode() ?? 0));
                if (this.SequenceGridArray != null)
                    hashCode = hashCode * 59 + this.SequenceGridArray.Aggregate(41, (h, i) => h * 59 + (i?.GetHashCode() ?? 0));
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.GroupParametersDictionary != null)
                    hashCode = hashCode * 59 + this.GroupParametersDictionary.Aggregate(41, (h, p) => h * 59 + p.Key.GetHashCode() * 31 + (p.Value?.GetHashCode() ?? 0));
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
            // No rules of its own: nothing is checked here and no results are ever returned.
            yield break;
        }
    }
}
