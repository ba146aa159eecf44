using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ThermoFisher.Xcalibur.AcquireX.Contracts.Client;

namespace ThermoFisher.Xcalibur.AcquireX.Contracts.Model
{ 
    /// <summary>
    /// Injection
    /// </summary>
    [DataContract]
    public class Injection0200EA : IEquatable<Injection0200EA>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AcquireXSampleType
        /// </summary>
        [DataMember(Name="acquireXSampleType", EmitDefaultValue=true)]
        public AcquireXSampleType AcquireXSampleType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Injection0200EA" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Injection0200EA() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Injection0200EA" /> class.
        /// </summary>
        /// <param name="sequenceItemType">sequenceItemType (required).</param>
        /// <param name="sampleType">sampleType (required).</param>
        /// <param name="name">name (required).</param>
        /// <param name="matrix">matrix (required).</param>
        /// <param name="instMethod">instMethod (required).</param>
        /// <param name="instMethod2">instMethod2 (required).</param>
        /// <param name="vialPosition">vialPosition (required).</param>
        /// <param name="injVol">injVol (required).</param>
        /// <param name="blankFromIdBlock">blankFromIdBlock (required).</param>
        /// <param name="groupId">For V02.000.A1, this string is used by Idle and Fragment Everything Experiments.  When it exists, the sample has the groupId belonging to that experiment type.  If it does not exist, the utilities return ConstantStrings.  GroupIdForV0100. (required).</param>
        /// <param name="acquireXSampleType">acquireXSampleType (required).</param>
        /// <param name="details">details.</param>
        public Injection0200EA(string sequenceItemType = default(string), int sampleType = default(int), string name = default(string), bool matrix = default(bool), string instMethod = default(string), string instMethod2 = default(string), string vialPosition = default(string), double injVol = default(double), bool blankFromIdBlock = default(bool), string groupId = default(string), AcquireXSampleType acquireXSampleType = default(AcquireXSampleType), List<Detail> details = default(List<Detail>))
        {
            // to ensure "sequenceItemType" is required (not null)
            if (sequenceItemType == null)
            {
                // Checks run in parameter order, so the first null among sequenceItemType, name,
                // instMethod, vialPosition and groupId is the one reported. An empty string
                // passes; only null is refused.
                throw new InvalidDataException("sequenceItemType is a required property for Injection and cannot be null");
            }
            else
            {
                this.SequenceItemType = sequenceItemType;
            }
            // SampleType is a plain int here, not the SampleType enum, so any integer is stored as
            // given.
            this.SampleType = sampleType;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new InvalidDataException("name is a required property for Injection and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            this.Matrix = matrix;
            // to ensure "instMethod" is required (not null)
            if (instMethod == null)
            {
                throw new InvalidDataException("instMethod is a required property for Injection and cannot be null");
            }
            else
            {
                // instMethod2 is listed as required but is never null-checked. Like details, it is
                // stored as given.
                this.InstMethod = instMethod;
            }
            // to ensure "vialPosition" is required (not null)
            if (vialPosition == null)
            {
                throw new InvalidDataException("vialPosition is a required property for Injection and cannot be null");
            }
            else
            {
                this.VialPosition = vialPosition;
            }
            this.InjVol = injVol;
            // to ensure "groupId" is required (not null)
            if (groupId == null)
            {
                throw new InvalidDataException("groupId is a required property for Injection and cannot be null");
            }
            else
            {
                this.GroupId = groupId;
            }
            // default(AcquireXSampleType) is 0, which no named member of the enum carries, because
            // its members start at 1.
            this.AcquireXSampleType = acquireXSampleType;
            this.InstMethod2 = instMethod2;
            this.BlankFromIdBlock = blankFromIdBlock;
            // details may be null. The caller's list reference is kept rather than copied. Unlike
            // Injection020000A1, this type has no Comment field.
            this.Details = details;
        }
        
        /// <summary>
        /// Gets or Sets SequenceItemType
        /// </summary>
        [DataMember(Name="sequenceItemType", EmitDefaultValue=true)]
        public string SequenceItemType { get; set; }

        /// <summary>
        /// Gets or Sets SampleType
        /// </summary>
        [DataMember(Name="sampleType", EmitDefaultValue=true)]
        public int SampleType { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Matrix
        /// </summary>
        [DataMember(Name="matrix", EmitDefaultValue=true)]
        public bool Matrix { get; set; }

        /// <summary>
        /// Gets or Sets InstMethod
        /// </summary>
        [DataMember(Name="instMethod", EmitDefaultValue=true)]
        public string InstMethod { get; set; }

        /// <summary>
        /// Gets or Sets InstMethod2
        /// </summary>
        [DataMember(Name="instMethod2", EmitDefaultValue=true)]
        public string InstMethod2 { get; set; }

        /// <summary>
        /// Gets or Sets VialPosition
        /// </summary>
        [DataMember(Name="vialPosition", EmitDefaultValue=true)]
        public string VialPosition { get; set; }

        /// <summary>
        /// Gets or Sets InjVol
        /// </summary>
        [DataMember(Name="injVol", EmitDefaultValue=true)]
        public double InjVol { get; set; }

        /// <summary>
        /// Gets or Sets BlankFromIdBlock
        /// </summary>
        [DataMember(Name="blankFromIdBlock", EmitDefaultValue=true)]
        public bool BlankFromIdBlock { get; set; }

        /// <summary>
        /// For V02.000.A1, this string is used by Idle and Fragment Everything Experiments.  When it exists, the sample has the groupId belonging to that experiment type.  If it does not exist, the utilities return ConstantStrings.  GroupIdForV0100
        /// </summary>
        /// <value>For V02.000.A1, this string is used by Idle and Fragment Everything Experiments.  When it exists, the sample has the groupId belonging to that experiment type.  If it does not exist, the utilities return ConstantStrings.  GroupIdForV0100</value>
        [DataMember(Name="groupId", EmitDefaultValue=true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public List<Detail> Details { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Details prints through List.ToString, which gives the list's type name rather than
            // its elements. Numbers and bools use the current culture's format.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Injection {\n");
            sb.Append("  SequenceItemType: ").Append(SequenceItemType).Append("\n");
            sb.Append("  SampleType: ").Append(SampleType).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Matrix: ").Append(Matrix).Append("\n");
            sb.Append("  InstMethod: ").Append(InstMethod).Append("\n");
            sb.Append("  InstMethod2: ").Append(InstMethod2).Append("\n");
            sb.Append("  VialPosition: ").Append(VialPosition).Append("\n");
            sb.Append("  InjVol: ").Append(InjVol).Append("\n");
            sb.Append("  BlankFromIdBlock: ").Append(BlankFromIdBlock).Append("\n");
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
            sb.Append("  AcquireXSampleType: ").Append(AcquireXSampleType).Append("\n");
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
            // JSON names come from the DataMember attributes. The enum goes out as its name
            // through StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type, including Injection020000A1, becomes null
            // here, so the call returns false.
            return this.Equals(input as Injection0200EA);
        }

        /// <summary>
        /// Returns true if Injection instances are equal
        /// </summary>
        /// <param name="input">Instance of Injection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Injection0200EA input)
        {
            // A derived-class instance can compare equal from this side, so the comparison is not
            // symmetric in type.
            if (input == null)
                return false;

            // Every field must match, and InjVol is compared exactly. If both sides hold NaN,
            // double.Equals still reports them equal. Both Details null counts as equal, and one
            // side null counts as unequal. Otherwise the lists are compared element by element, in
            // order.
            return 
                (
                    this.SequenceItemType == input.SequenceItemType ||
                    (this.SequenceItemType != null &&
                    this.SequenceItemType.Equals(input.SequenceItemType))
                ) && 
                (
                    this.SampleType == input.SampleType ||
                    (this.SampleType != null &&
                    this.SampleType.Equals(input.SampleType))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Matrix == input.Matrix ||
                    (this.Matrix != null &&
                    this.Matrix.Equals(input.Matrix))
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
                    (this.InjVol != null &&
                    this.InjVol.Equals(input.InjVol))
                ) && 
                (
                    this.BlankFromIdBlock == input.BlankFromIdBlock ||
                    (this.BlankFromIdBlock != null &&
                    this.BlankFromIdBlock.Equals(input.BlankFromIdBlock))
                ) && 
                (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) && 
                (
                    this.AcquireXSampleType == input.AcquireXSampleType ||
                    (this.AcquireXSampleType != null &&
                    this.AcquireXSampleType.Equals(input.AcquireXSampleType))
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
            // Hash mixing wraps on overflow instead of throwing, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash*59 + fieldHash, starting from 41. For example, 41*59
                // + 7 = 2426. Null strings are skipped.
                int hashCode = 41;
                if (this.SequenceItemType != null)
                    hashCode = hashCode * 59 + this.SequenceItemType.GetHashCode();
                if (this.SampleType != null)
                    hashCode = hashCode * 59 + this.SampleType.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Matrix != null)
                    hashCode = hashCode * 59 + this.Matrix.GetHashCode();
                if (this.InstMethod != null)
                    hashCode = hashCode * 59 + this.InstMethod.GetHashCode();
                if (this.InstMethod2 != null)
                    hashCode = hashCode * 59 + this.InstMethod2.GetHashCode();
                if (this.VialPosition != null)
                    hashCode = hashCode * 59 + this.VialPosition.GetHashCode();
                if (this.InjVol != null)
                    hashCode = hashCode * 59 + this.InjVol.GetHashCode();
                if (this.BlankFromIdBlock != null)
                    hashCode = hashCode * 59 + this.BlankFromIdBlock.GetHashCode();
                if (this.GroupId != null)
                    hashCode = hashCode * 59 + this.GroupId.GetHashCode();
                if (this.AcquireXSampleType != null)
                    hashCode = hashCode * 59 + this.AcquireXSampleType.GetHashCode();
                // Details contributes a hash of its items in order, so equal contents in separate
                // lists give the same result.
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.Aggregate(41, (h, i) => h * 59 + (i?.GetHashCode() ?? 0));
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
            // This yields no results, so DataAnnotations validation always passes. Instances built
            // through the protected JSON constructor get no null checks.
            yield break;
        }
    }
}
