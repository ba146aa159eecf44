using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model 
{
    /// <summary>
    /// Contract for one sample injection in a sequence. Five string members must be non-null when
    /// the public constructor is used, and all other members are optional.
    /// </summary>
    [DataContract]
    public class Injection :  IEquatable<Injection>, IValidatableObject
    {
        /// <summary>
        /// enum type injection
        /// </summary>
        /// <value>enum type injection</value>
        [DataMember(Name="acquireXSampleType", EmitDefaultValue=true)]
        public AcquireXSampleType AcquireXSampleType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Injection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected  Injection() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Injection" /> class.
        /// </summary>
        /// <param name="sequenceItemType">Sequence items could be of different types. Therefore it is necessary to specify the type to identify each item of the sequence. Currently &#x27;file&#x27; is the only supported  sequence item type. (required).</param>
        /// <param name="sampleType">Provides the different sample types which can be used in Xcalibur and it&#x27;s methods. The following Sample Types are possible: SampleType_Unknown &#x3D; 0, SampleType_QC &#x3D; 1, SampleType_Blank &#x3D; 2, SampleType_Standard &#x3D; 3. Only four types are possible and the Sample Type is used for external samples. (required).</param>
        /// <param name="name">Name of the single injection. This can be a sample name or a sample identifier. (required).</param>
        /// <param name="matrix">Is a field in a Xcalibur sequence. It describes the matrix of the sample. Depending on the sample a instrument method will be chosen. It can be left empty. (required).</param>
        /// <param name="instMethod">This is the path to a Xcalibur Instrument Method. This method will be used to acquire data. (required).</param>
        /// <param name="instMethod2">The secondary instrument method will be used to acquire another part of the acquisition. The secondary instrument method is optional..</param>
        /// <param name="vialPosition">This is the number of the vial and the number of the injection within the vial. The vial number and the injection number have to be seperated by a dot &#x27;.&#x27;. The order is &#x27;VialNr.NrInjections&#x27;. For example: &#x27;1.3&#x27;. It is required as part of an Id BlockVial. (required).</param>
        /// <param name="injVol">This is the Injection volume (required).</param>
        /// <param name="blankFromIdBlock">If an Id block is part of the sample, this can be used to perform a blank subtraction attached to the sample..</param>
        /// <param name="groupId">This is an optional group identifier. If an id block is part of an orbimethod several injection can be grouped by using the same id here. If the id block should be only applicable to this injection, the id here should be unique or empty. (required).</param>
        /// <param name="acquireXSampleType">enum type injection (required).</param>
        /// <param name="comment">This is a optional parameter. Further description about the injection can be provided. .</param>
        /// <param name="details">If a more detailed response with information about the outcome of a specific activity is required. This is an array of complex objects..</param>
        public Injection(string sequenceItemType = default(string), int sampleType = default(int), string name = default(string), bool matrix = default(bool), string instMethod = default(string), string instMethod2 = default(string), string vialPosition = default(string), double injVol = default(double), bool blankFromIdBlock = default(bool), string groupId = default(string), AcquireXSampleType acquireXSampleType = default(AcquireXSampleType), string comment = default(string), List<Detail> details = default(List<Detail>))
        {
            // to ensure "sequenceItemType" is required (not null)
            if (sequenceItemType == null)
            {
                // A null required string stops construction with InvalidDataException, which
                // surfaces as bad input data rather than as an argument error. An empty string is
                // accepted.
                throw new System.IO.InvalidDataException("sequenceItemType is a required property for Injection and cannot be null");
            }
            else
            {
                // Values are stored without trimming or format checks. For example, no check is
                // made on the "VialNr.InjNr" shape of the vial position.
                this.SequenceItemType = sequenceItemType;
            }
            // The value is stored as given. Any int is accepted, even outside the four sample
            // types listed in the description.
            this.SampleType = sampleType;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new System.IO.InvalidDataException("name is a required property for Injection and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // Value-type members are never null, so they need no check. The default false is
            // stored when the caller omits them.
            this.Matrix = matrix;
            // to ensure "instMethod" is required (not null)
            if (instMethod == null)
            {
                throw new System.IO.InvalidDataException("instMethod is a required property for Injection and cannot be null");
            }
            else
            {
                this.InstMethod = instMethod;
            }
            // to ensure "vialPosition" is required (not null)
            if (vialPosition == null)
            {
                // Only nullness is enforced. A value such as "abc" passes here.
                throw new System.IO.InvalidDataException("vialPosition is a required property for Injection and cannot be null");
            }
            else
            {
                this.VialPosition = vialPosition;
            }
            // Any double is accepted, including zero, negative values and NaN.
            this.InjVol = injVol;
            // to ensure "groupId" is required (not null)
            if (groupId == null)
            {
                // GroupId must be non-null even though its description calls it optional. An empty
                // string is the way to leave it unset.
                throw new System.IO.InvalidDataException("groupId is a required property for Injection and cannot be null");
            }
            else
            {
                this.GroupId = groupId;
            }
            // When the argument is omitted, the enum's default value (zero) is stored.
            this.AcquireXSampleType = acquireXSampleType;
            // The optional members are assigned last and without checks, so any of them may be
            // null.
            this.InstMethod2 = instMethod2;
            this.BlankFromIdBlock = blankFromIdBlock;
            this.Comment = comment;
            // The caller's list reference is kept, not copied. Later changes to that list show up
            // in this object, in its JSON output and in its Equals result.
            this.Details = details;
        }
        
        /// <summary>
        /// Sequence items could be of different types. Therefore it is necessary to specify the type to identify each item of the sequence. Currently &#39;file&#39; is the only supported  sequence item type.
        /// </summary>
        /// <value>Sequence items could be of different types. Therefore it is necessary to specify the type to identify each item of the sequence. Currently &#39;file&#39; is the only supported  sequence item type.</value>
        [DataMember(Name="sequenceItemType", EmitDefaultValue=true)]
        public string SequenceItemType { get; set; }

        /// <summary>
        /// Provides the different sample types which can be used in Xcalibur and it&#39;s methods. The following Sample Types are possible: SampleType_Unknown &#x3D; 0, SampleType_QC &#x3D; 1, SampleType_Blank &#x3D; 2, SampleType_Standard &#x3D; 3. Only four types are possible and the Sample Type is used for external samples.
        /// </summary>
        /// <value>Provides the different sample types which can be used in Xcalibur and it&#39;s methods. The following Sample Types are possible: SampleType_Unknown &#x3D; 0, SampleType_QC &#x3D; 1, SampleType_Blank &#x3D; 2, SampleType_Standard &#x3D; 3. Only four types are possible and the Sample Type is used for external samples.</value>
        [DataMember(Name="sampleType", EmitDefaultValue=true)]
        public int SampleType { get; set; }

        /// <summary>
        /// Name of the single injection. This can be a sample name or a sample identifier.
        /// </summary>
        /// <value>Name of the single injection. This can be a sample name or a sample identifier.</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Is a field in a Xcalibur sequence. It describes the matrix of the sample. Depending on the sample a instrument method will be chosen. It can be left empty.
        /// </summary>
        /// <value>Is a field in a Xcalibur sequence. It describes the matrix of the sample. Depending on the sample a instrument method will be chosen. It can be left empty.</value>
        [DataMember(Name="matrix", EmitDefaultValue=true)]
        public bool Matrix { get; set; }

        /// <summary>
        /// This is the path to a Xcalibur Instrument Method. This method will be used to acquire data.
        /// </summary>
        /// <value>This is the path to a Xcalibur Instrument Method. This method will be used to acquire data.</value>
        [DataMember(Name="instMethod", EmitDefaultValue=true)]
        public string InstMethod { get; set; }

        /// <summary>
        /// The secondary instrument method will be used to acquire another part of the acquisition. The secondary instrument method is optional.
        /// </summary>
        /// <value>The secondary instrument method will be used to acquire another part of the acquisition. The secondary instrument method is optional.</value>
        [DataMember(Name="instMethod2", EmitDefaultValue=true)]
        public string InstMethod2 { get; set; }

        /// <summary>
        /// This is the number of the vial and the number of the injection within the vial. The vial number and the injection number have to be seperated by a dot &#39;.&#39;. The order is &#39;VialNr.NrInjections&#39;. For example: &#39;1.3&#39;. It is required as part of an Id BlockVial.
        /// </summary>
        /// <value>This is the number of the vial and the number of the injection within the vial. The vial number and the injection number have to be seperated by a dot &#39;.&#39;. The order is &#39;VialNr.NrInjections&#39;. For example: &#39;1.3&#39;. It is required as part of an Id BlockVial.</value>
        [DataMember(Name="vialPosition", EmitDefaultValue=true)]
        public string VialPosition { get; set; }

        /// <summary>
        /// This is the Injection volume
        /// </summary>
        /// <value>This is the Injection volume</value>
        [DataMember(Name="injVol", EmitDefaultValue=true)]
        public double InjVol { get; set; }

        /// <summary>
        /// If an Id block is part of the sample, this can be used to perform a blank subtraction attached to the sample.
        /// </summary>
        /// <value>If an Id block is part of the sample, this can be used to perform a blank subtraction attached to the sample.</value>
        [DataMember(Name="blankFromIdBlock", EmitDefaultValue=true)]
        public bool BlankFromIdBlock { get; set; }

        /// <summary>
        /// This is an optional group identifier. If an id block is part of an orbimethod several injection can be grouped by using the same id here. If the id block should be only applicable to this injection, the id here should be unique or empty.
        /// </summary>
        /// <value>This is an optional group identifier. If an id block is part of an orbimethod several injection can be grouped by using the same id here. If the id block should be only applicable to this injection, the id here should be unique or empty.</value>
        [DataMember(Name="groupId", EmitDefaultValue=true)]
        public string GroupId { get; set; }

        /// <summary>
        /// This is a optional parameter. Further description about the injection can be provided. 
        /// </summary>
        /// <value>This is a optional parameter. Further description about the injection can be provided. </value>
        [DataMember(Name="comment", EmitDefaultValue=true)]
        public string Comment { get; set; }

        /// <summary>
        /// If a more detailed response with information about the outcome of a specific activity is required. This is an array of complex objects.
        /// </summary>
        /// <value>If a more detailed response with information about the outcome of a specific activity is required. This is an array of complex objects.</value>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public List<Detail> Details { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Display text only. Details prints as the list's type name, not as its items, and a
            // null string prints as an empty value.
            var sb = new System.Text.StringBuilder();
            sb.Append("class Injection {\n");
            sb.Append("  SequenceItemType: ").Append(SequenceItemType).Append("\n");
            sb.Append("  SampleType: ").Append(SampleType).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Matrix: ").Append(Matrix).Append("\n");
            sb.Append("  InstMethod: ").Append(InstMethod).Append("\n");
            sb.Append("  InstMethod2: ").Append(InstMethod2).Append("\n");
            sb.Append("  VialPosition: ").Append(VialPosition).Append("\n");
            // InjVol is formatted with the current culture.
            sb.Append("  InjVol: ").Append(InjVol).Append("\n");
            sb.Append("  BlankFromIdBlock: ").Append(BlankFromIdBlock).Append("\n");
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
            sb.Append("  AcquireXSampleType: ").Append(AcquireXSampleType).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  Details: ").Append(Details).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes all members, including nulls. Details is written as a JSON array of Detail
            // objects.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type gives false.
            return this.Equals(input as Injection);
        }

        /// <summary>
        /// Returns true if Injection instances are equal
        /// </summary>
        /// <param name="input">Instance of Injection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Injection input)
        {
            if (input == null)
                return false;

            // All thirteen members must match. String members treat null as equal only to null.
            return 
                (
                    this.SequenceItemType == input.SequenceItemType ||
                    (this.SequenceItemType != null &&
                    this.SequenceItemType.Equals(input.SequenceItemType))
                ) && 
                (
                    this.SampleType == input.SampleType ||
                    this.SampleType.Equals(input.SampleType)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Matrix == input.Matrix ||
                    this.Matrix.Equals(input.Matrix)
                ) && 
                (
                    this.InstMethod == input.InstMethod ||
                    (this.InstMethod != null &&
                    this.InstMethod.Equals(input.InstMethod))
                ) && 
                (
                    this.InstMethod2 == input.InstMethod2 ||
                    (this.InstMethod2 != null &&
                    this.InstMethod2.Equals(input.InstMethod2))
                ) && 
                (
                    this.VialPosition == input.VialPosition ||
                    (this.VialPosition != null &&
                    this.VialPosition.Equals(input.VialPosition))
                ) && 
                (
                    this.InjVol == input.InjVol ||
                    this.InjVol.Equals(input.InjVol)
                ) && 
                (
                    this.BlankFromIdBlock == input.BlankFromIdBlock ||
                    this.BlankFromIdBlock.Equals(input.BlankFromIdBlock)
                ) && 
                (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) && 
                (
                    this.AcquireXSampleType == input.AcquireXSampleType ||
                    this.AcquireXSampleType.Equals(input.AcquireXSampleType)
                ) && 
                (
                    this.Comment == input.Comment ||
                    (this.Comment != null &&
                    this.Comment.Equals(input.Comment))
                ) && 
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound in the multiply-add chain is acceptable.
            unchecked // Overflow is fine, just wrap
            {
                // Members fold in order as hash * 59 + member hash, starting from 41. Null strings
                // and a null Details list skip their step.
                int hashCode = 41;
                if (this.SequenceItemType != null)
                    hashCode = (hashCode * 59) + this.SequenceItemType.GetHashCode();
                                hashCode = (hashCode * 59) + this.SampleType.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                                hashCode = (hashCode * 59) + this.Matrix.GetHashCode();
                if (this.InstMethod != null)
                    hashCode = (hashCode * 59) + this.InstMethod.GetHashCode();
                if (this.InstMethod2 != null)
                    hashCode = (hashCode * 59) + this.InstMethod2.GetHashCode();
                if (this.VialPosition != null)
                    hashCode = (hashCode * 59) + this.VialPosition.GetHashCode();
                                hashCode = (hashCode * 59) + this.InjVol.GetHashCode();
                                hashCode = (hashCode * 59) + this.BlankFromIdBlock.GetHashCode();
                if (this.GroupId != null)
                    hashCode = (hashCode * 59) + this.GroupId.GetHashCode();
                                hashCode = (hashCode * 59) + this.AcquireXSampleType.GetHashCode();
                if (this.Comment != null)
                    hashCode = (hashCode * 59) + this.Comment.GetHashCode();
                // The Details hash is built from the items in order, as Equals compares them.
                if (this.Details != null)
                    hashCode = (hashCode * 59) + this.Details.Aggregate(41, (h, i) => h * 59 + (i?.GetHashCode() ?? 0));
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
              // No rules are checked here. The required-field checks happen only in the public
              // constructor.
              yield break;
          }
    }

}
