/*
 * Models an installation record: five required text fields, an optional odometer reading and note,
 * plus an Id and User that callers outside the class cannot set. It is mapped to snake_case JSON
 * names through DataMember attributes. The public constructor rejects null for the required
 * fields, while IValidatableObject.Validate checks the length and range rules afterwards, so an
 * object can be built successfully and still fail validation. Equals and GetHashCode compare the
 * same nine properties, so equal instances hash alike.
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
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Installation
    /// </summary>
    [DataContract]
    public partial class Installation : IEquatable<Installation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Installation" /> class.
        /// </summary>
        /// <param name="carVin">required.</param>
        /// <param name="controllerSerial">required.</param>
        /// <param name="regulatorManufacturer">required.</param>
        /// <param name="regulatorModel">required.</param>
        /// <param name="nozzleType">required.</param>
        /// <param name="carOdometer">carOdometer.</param>
        /// <param name="note">note.</param>
        [JsonConstructorAttribute]
        protected Installation() { }
        /// <summary>
        /// All parameters default to null, yet the first five throw when null, so they are required
        /// in practice. They are checked in order, so a call missing both carVin and nozzleType
        /// reports only carVin. Empty strings pass here and are caught only by Validate. Id and
        /// User are never set by this constructor and stay null on a new instance.
        /// </summary>
        public Installation(string carVin = null, string controllerSerial = null, string regulatorManufacturer = null, string regulatorModel = null, string nozzleType = null, int? carOdometer = null, string note = null)
        {
            // to ensure "carVin" is required (not null)
            if (carVin == null)
            {
                // InvalidDataException comes from System.IO, so callers catching ArgumentException
                // will not see it.
                throw new InvalidDataException("carVin is a required property for Installation and cannot be null");
            }
            else
            {
                // Assigned only after the null check, so a constructed instance always starts with
                // a non-null CarVin, though the public setter can later overwrite it with null.
                this.CarVin = carVin;
            }
            // to ensure "controllerSerial" is required (not null)
            if (controllerSerial == null)
            {
                throw new InvalidDataException("controllerSerial is a required property for Installation and cannot be null");
            }
            else
            {
                this.ControllerSerial = controllerSerial;
            }
            // to ensure "regulatorManufacturer" is required (not null)
            if (regulatorManufacturer == null)
            {
                throw new InvalidDataException("regulatorManufacturer is a required property for Installation and cannot be null");
            }
            else
            {
                this.RegulatorManufacturer = regulatorManufacturer;
            }
            // to ensure "regulatorModel" is required (not null)
            if (regulatorModel == null)
            {
                throw new InvalidDataException("regulatorModel is a required property for Installation and cannot be null");
            }
            else
            {
                this.RegulatorModel = regulatorModel;
            }
            // to ensure "nozzleType" is required (not null)
            if (nozzleType == null)
            {
                throw new InvalidDataException("nozzleType is a required property for Installation and cannot be null");
            }
            else
            {
                this.NozzleType = nozzleType;
            }
            // The optional values are copied without checks, so a negative odometer is accepted
            // here and reported later by Validate.
            this.CarOdometer = carOdometer;
            // A null note stays null and, with EmitDefaultValue=false, is left out when serialised
            // by a serializer that honours DataMember.
            this.Note = note;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int? Id { get; private set; }

        /// <summary>
        /// Gets or Sets CarVin
        /// </summary>
        [DataMember(Name="car_vin", EmitDefaultValue=false)]
        public string CarVin { get; set; }

        /// <summary>
        /// Gets or Sets ControllerSerial
        /// </summary>
        [DataMember(Name="controller_serial", EmitDefaultValue=false)]
        public string ControllerSerial { get; set; }

        /// <summary>
        /// Gets or Sets RegulatorManufacturer
        /// </summary>
        [DataMember(Name="regulator_manufacturer", EmitDefaultValue=false)]
        public string RegulatorManufacturer { get; set; }

        /// <summary>
        /// Gets or Sets RegulatorModel
        /// </summary>
        [DataMember(Name="regulator_model", EmitDefaultValue=false)]
        public string RegulatorModel { get; set; }

        /// <summary>
        /// Gets or Sets NozzleType
        /// </summary>
        [DataMember(Name="nozzle_type", EmitDefaultValue=false)]
        public string NozzleType { get; set; }

        /// <summary>
        /// Gets or Sets CarOdometer
        /// </summary>
        [DataMember(Name="car_odometer", EmitDefaultValue=false)]
        public int? CarOdometer { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name="user", EmitDefaultValue=false)]
        public string User { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug dump with one "Name: value" line per property, in
            // declaration order.
            var sb = new StringBuilder();
            sb.Append("class Installation {\n");
            // A null Id or other null value appends nothing, giving a line such as "  Id: " rather
            // than the word null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  CarVin: ").Append(CarVin).Append("\n");
            sb.Append("  ControllerSerial: ").Append(ControllerSerial).Append("\n");
            sb.Append("  RegulatorManufacturer: ").Append(RegulatorManufacturer).Append("\n");
            sb.Append("  RegulatorModel: ").Append(RegulatorModel).Append("\n");
            sb.Append("  NozzleType: ").Append(NozzleType).Append("\n");
            sb.Append("  CarOdometer: ").Append(CarOdometer).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  User: ").Append(User).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialises through Newtonsoft.Json with indentation; the DataMember names such as
            // car_vin are used as the JSON keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for any object that is not an Installation, and the typed
            // overload then returns false.
            return this.Equals(obj as Installation);
        }

        /// <summary>
        /// Returns true if Installation instances are equal
        /// </summary>
        /// <param name="other">Instance of Installation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Installation other)
        {
            // Guards against a null argument; this instance itself is never null inside an
            // instance method.
            if (other == null)
                return false;

            // Each property pair counts as equal when both are null or the values match. For
            // strings this is an ordinal, case-sensitive match, so "ABC" and "abc" differ. All
            // nine properties must match, including Id and User.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.CarVin == other.CarVin ||
                    this.CarVin != null &&
                    this.CarVin.Equals(other.CarVin)
                ) && 
                (
                    this.ControllerSerial == other.ControllerSerial ||
                    this.ControllerSerial != null &&
                    this.ControllerSerial.Equals(other.ControllerSerial)
                ) && 
                (
                    this.RegulatorManufacturer == other.RegulatorManufacturer ||
                    this.RegulatorManufacturer != null &&
                    this.RegulatorManufacturer.Equals(other.RegulatorManufacturer)
                ) && 
                (
                    this.RegulatorModel == other.RegulatorModel ||
                    this.RegulatorModel != null &&
                    this.RegulatorModel.Equals(other.RegulatorModel)
                ) && 
                (
                    this.NozzleType == other.NozzleType ||
                    this.NozzleType != null &&
                    this.NozzleType.Equals(other.NozzleType)
                ) && 
                (
                    this.CarOdometer == other.CarOdometer ||
                    this.CarOdometer != null &&
                    this.CarOdometer.Equals(other.CarOdometer)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                ) && 
                (
                    this.User == other.User ||
                    this.User != null &&
                    this.User.Equals(other.User)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplication can exceed int range, and unchecked lets it wrap instead of throwing
            // OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed value. Each non-null property then folds in as hash * 59 + its own hash.
                // For example, an object whose only non-null property is Id = 2 gives 41 * 59 + 2
                // = 2421.
                int hash = 41;
                // Null properties are skipped rather than hashed, so two instances that Equals
                // treats as equal always produce the same value.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.CarVin != null)
                    hash = hash * 59 + this.CarVin.GetHashCode();
                if (this.ControllerSerial != null)
                    hash = hash * 59 + this.ControllerSerial.GetHashCode();
                if (this.RegulatorManufacturer != null)
                    hash = hash * 59 + this.RegulatorManufacturer.GetHashCode();
                if (this.RegulatorModel != null)
                    hash = hash * 59 + this.RegulatorModel.GetHashCode();
                if (this.NozzleType != null)
                    hash = hash * 59 + this.NozzleType.GetHashCode();
                if (this.CarOdometer != null)
                    hash = hash * 59 + this.CarOdometer.GetHashCode();
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                // The hash depends on settable properties, so changing one after the object is
                // stored in a hash-based collection makes it unfindable there.
                if (this.User != null)
                    hash = hash * 59 + this.User.GetHashCode();
                // Returns the accumulated value, which is 41 when every property is null.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // RegulatorManufacturer (string) maxLength
            if(this.RegulatorManufacturer != null && this.RegulatorManufacturer.Length > 100)
            {
                // Fires for lengths of 101 and above; a value of exactly 100 characters passes. A
                // null value skips both length checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RegulatorManufacturer, length must be less than 100.", new [] { "RegulatorManufacturer" });
            }

            // RegulatorManufacturer (string) minLength
            if(this.RegulatorManufacturer != null && this.RegulatorManufacturer.Length < 1)
            {
                // Only the empty string has length below 1, so this rule rejects "" and accepts
                // any single character.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RegulatorManufacturer, length must be greater than 1.", new [] { "RegulatorManufacturer" });
            }

            // RegulatorModel (string) maxLength
            if(this.RegulatorModel != null && this.RegulatorModel.Length > 100)
            {
                // Same 100-character upper bound as the manufacturer, applied independently, so
                // both fields can report at once.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RegulatorModel, length must be less than 100.", new [] { "RegulatorModel" });
            }

            // RegulatorModel (string) minLength
            if(this.RegulatorModel != null && this.RegulatorModel.Length < 1)
            {
                // Rejects an empty RegulatorModel, which the constructor's null check lets
                // through.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RegulatorModel, length must be greater than 1.", new [] { "RegulatorModel" });
            }

            // NozzleType (string) maxLength
            if(this.NozzleType != null && this.NozzleType.Length > 100)
            {
                // NozzleType follows the same 1 to 100 length rules as the two regulator fields.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NozzleType, length must be less than 100.", new [] { "NozzleType" });
            }

            // NozzleType (string) minLength
            if(this.NozzleType != null && this.NozzleType.Length < 1)
            {
                // Each failing rule yields its own result naming one member, so callers can map
                // errors back to fields.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NozzleType, length must be greater than 1.", new [] { "NozzleType" });
            }

            // CarOdometer (int?) maximum
            if(this.CarOdometer > (int?)2147483647)
            {
                // Comparisons on a null int? are false, so a missing odometer passes both range
                // checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CarOdometer, must be a value less than or equal to 2147483647.", new [] { "CarOdometer" });
            }

            // CarOdometer (int?) minimum
            if(this.CarOdometer < (int?)0)
            {
                // A reading of -5 yields this result, while 0 is accepted as the lowest valid
                // value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CarOdometer, must be a value greater than or equal to 0.", new [] { "CarOdometer" });
            }

            // Ends the lazy sequence. When no rule fails, Validate yields an empty sequence, which
            // means the object is valid. CarVin, ControllerSerial and Note have no rules here.
            yield break;
        }
    }
}
