/*
 * Holds a flat set of string, integer and boolean values that Json.NET maps to snake_case JSON
 * keys, with a checked constructor, value equality and range checks. The public constructor
 * rejects null for five required values and stores the rest as given. The protected parameterless
 * constructor is marked for Json.NET, so deserialized instances bypass those null checks. Equals
 * and GetHashCode cover the same thirteen properties, including Id. Length and range rules are not
 * enforced on assignment; they are reported only when a caller runs the
 * IValidatableObject.Validate iterator, for example through Validator.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Controller
    /// </summary>
    [DataContract]
    public class Controller : IEquatable<Controller>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Controller" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Controller() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Controller" /> class.
        /// </summary>
        /// <param name="serial">XP Id.</param>
        /// <param name="producentCode">Producent code..</param>
        /// <param name="testResult">Test result..</param>
        /// <param name="testerSerialNumber">Tester serial number..</param>
        /// <param name="testVersion">Test version..</param>
        /// <param name="applicationVersion">Application version..</param>
        /// <param name="errorCode">Error code..</param>
        /// <param name="errorOnStep">Error on step..</param>
        /// <param name="currentUser">Current user..</param>
        /// <param name="userId">User ID..</param>
        /// <param name="hexFile">HEX file..</param>
        /// <param name="defectedComponents">List of defected components..</param>
        public Controller(string serial = null, string producentCode = null, bool? testResult = null, int? testerSerialNumber = null, string testVersion = null, string applicationVersion = null, int? errorCode = null, int? errorOnStep = null, string currentUser = null, string userId = null, string hexFile = null, string defectedComponents = null)
        {
            // to ensure "serial" is required (not null)
            if (serial == null)
            {
                // Checks run in the order serial, producentCode, currentUser, userId,
                // defectedComponents, and the first null one throws before any later property is
                // set. Calling the constructor with no arguments therefore fails here on serial.
                // An empty string passes this check and is only caught later by Validate.
                throw new InvalidDataException("serial is a required property for Controller and cannot be null");
            }
            else
            {
                // Strings are stored exactly as passed, with no trimming or length check here, so
                // a 60-character serial is accepted and only reported when Validate is run.
                this.Serial = serial;
            }
            // to ensure "producentCode" is required (not null)
            if (producentCode == null)
            {
                // Serial has already been assigned at this point, but the exception aborts
                // construction, so the partly filled instance never reaches the caller.
                throw new InvalidDataException("producentCode is a required property for Controller and cannot be null");
            }
            else
            {
                // Like Serial, an over-long code is stored unchanged; the 32-character limit lives
                // only in Validate.
                this.ProducentCode = producentCode;
            }
            // to ensure "currentUser" is required (not null)
            if (currentUser == null)
            {
                // currentUser and userId are required even though they follow several optional
                // parameters in the signature. Positional callers must pass values for the
                // optional parameters between them; named arguments avoid that.
                throw new InvalidDataException("currentUser is a required property for Controller and cannot be null");
            }
            else
            {
                // Stored as given; Validate later allows 1 to 100 characters.
                this.CurrentUser = currentUser;
            }
            // to ensure "userId" is required (not null)
            if (userId == null)
            {
                throw new InvalidDataException("userId is a required property for Controller and cannot be null");
            }
            else
            {
                // Same rule as CurrentUser: any non-null string is accepted here, and only
                // Validate checks its length.
                this.UserId = userId;
            }
            // to ensure "defectedComponents" is required (not null)
            if (defectedComponents == null)
            {
                // defectedComponents is a single string rather than a collection, and Validate
                // checks only its minimum length, so nothing in this class limits its size.
                throw new InvalidDataException("defectedComponents is a required property for Controller and cannot be null");
            }
            else
            {
                // After this assignment all five required properties are non-null for instances
                // built through this constructor.
                this.DefectedComponents = defectedComponents;
            }
            // The remaining values are optional and may stay null. A null number or flag is
            // skipped by the range checks in Validate, omitted from ToJson output, and left out of
            // the hash.
            this.TestResult = testResult;
            // Any int is accepted here; the 0 to 32767 range is only reported by Validate.
            this.TesterSerialNumber = testerSerialNumber;
            this.TestVersion = testVersion;
            this.ApplicationVersion = applicationVersion;
            // ErrorCode and ErrorOnStep are stored unchecked; Validate limits both to -32768
            // through 32767.
            this.ErrorCode = errorCode;
            this.ErrorOnStep = errorOnStep;
            // hexFile is kept as plain text and nothing here reads a file; only its length is
            // checked by Validate.
            this.HexFile = hexFile;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int? Id { get; private set; }

        /// <summary>
        /// XP Id
        /// </summary>
        /// <value>XP Id</value>
        [DataMember(Name="serial", EmitDefaultValue=false)]
        public string Serial { get; set; }

        /// <summary>
        /// Producent code.
        /// </summary>
        /// <value>Producent code.</value>
        [DataMember(Name="producent_code", EmitDefaultValue=false)]
        public string ProducentCode { get; set; }

        /// <summary>
        /// Test result.
        /// </summary>
        /// <value>Test result.</value>
        [DataMember(Name="test_result", EmitDefaultValue=false)]
        public bool? TestResult { get; set; }

        /// <summary>
        /// Tester serial number.
        /// </summary>
        /// <value>Tester serial number.</value>
        [DataMember(Name="tester_serial_number", EmitDefaultValue=false)]
        public int? TesterSerialNumber { get; set; }

        /// <summary>
        /// Test version.
        /// </summary>
        /// <value>Test version.</value>
        [DataMember(Name="test_version", EmitDefaultValue=false)]
        public string TestVersion { get; set; }

        /// <summary>
        /// Application version.
        /// </summary>
        /// <value>Application version.</value>
        [DataMember(Name="application_version", EmitDefaultValue=false)]
        public string ApplicationVersion { get; set; }

        /// <summary>
        /// Error code.
        /// </summary>
        /// <value>Error code.</value>
        [DataMember(Name="error_code", EmitDefaultValue=false)]
        public int? ErrorCode { get; set; }

        /// <summary>
        /// Error on step.
        /// </summary>
        /// <value>Error on step.</value>
        [DataMember(Name="error_on_step", EmitDefaultValue=false)]
        public int? ErrorOnStep { get; set; }

        /// <summary>
        /// Current user.
        /// </summary>
        /// <value>Current user.</value>
        [DataMember(Name="current_user", EmitDefaultValue=false)]
        public string CurrentUser { get; set; }

        /// <summary>
        /// User ID.
        /// </summary>
        /// <value>User ID.</value>
        [DataMember(Name="user_id", EmitDefaultValue=false)]
        public string UserId { get; set; }

        /// <summary>
        /// HEX file.
        /// </summary>
        /// <value>HEX file.</value>
        [DataMember(Name="hex_file", EmitDefaultValue=false)]
        public string HexFile { get; set; }

        /// <summary>
        /// List of defected components.
        /// </summary>
        /// <value>List of defected components.</value>
        [DataMember(Name="defected_components", EmitDefaultValue=false)]
        public string DefectedComponents { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump listing Id first and then every other property in
            // declaration order. Each line ends with "\n" regardless of platform.
            var sb = new StringBuilder();
            sb.Append("class Controller {\n");
            // A null Id, or any other null value, appends nothing, so the line reads "  Id: " with
            // an empty value.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Serial: ").Append(Serial).Append("\n");
            sb.Append("  ProducentCode: ").Append(ProducentCode).Append("\n");
            // A set flag prints through bool's own text, for example "  TestResult: True".
            sb.Append("  TestResult: ").Append(TestResult).Append("\n");
            sb.Append("  TesterSerialNumber: ").Append(TesterSerialNumber).Append("\n");
            sb.Append("  TestVersion: ").Append(TestVersion).Append("\n");
            sb.Append("  ApplicationVersion: ").Append(ApplicationVersion).Append("\n");
            sb.Append("  ErrorCode: ").Append(ErrorCode).Append("\n");
            sb.Append("  ErrorOnStep: ").Append(ErrorOnStep).Append("\n");
            sb.Append("  CurrentUser: ").Append(CurrentUser).Append("\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  HexFile: ").Append(HexFile).Append("\n");
            sb.Append("  DefectedComponents: ").Append(DefectedComponents).Append("\n");
            sb.Append("}\n");
            // The result always has fifteen lines: the header, thirteen property lines and the
            // closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET takes the key names from the DataMember attributes, such as
            // "producent_code". EmitDefaultValue=false makes it drop null properties, so an
            // instance with only the five required values set yields exactly five keys.
            // Formatting.Indented adds line breaks and indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and any object that is not a Controller into null, which the
            // typed overload answers with false.
            return this.Equals(input as Controller);
        }

        /// <summary>
        /// Returns true if Controller instances are equal
        /// </summary>
        /// <param name="input">Instance of Controller to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Controller input)
        {
            // This guard keeps the member accesses below from throwing when the argument is null.
            if (input == null)
                return false;

            // Each property pair counts as equal when both are null or both hold the same value.
            // For the nullable numbers and the flag, == already compares values. For strings, ==
            // compares characters ordinally and case-sensitively, so "ab" and "AB" differ. Id
            // takes part too, so two instances that differ only in Id are unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Serial == input.Serial ||
                    (this.Serial != null &&
                    this.Serial.Equals(input.Serial))
                ) && 
                (
                    this.ProducentCode == input.ProducentCode ||
                    (this.ProducentCode != null &&
                    this.ProducentCode.Equals(input.ProducentCode))
                ) && 
                (
                    this.TestResult == input.TestResult ||
                    (this.TestResult != null &&
                    this.TestResult.Equals(input.TestResult))
                ) && 
                (
                    this.TesterSerialNumber == input.TesterSerialNumber ||
                    (this.TesterSerialNumber != null &&
                    this.TesterSerialNumber.Equals(input.TesterSerialNumber))
                ) && 
                (
                    this.TestVersion == input.TestVersion ||
                    (this.TestVersion != null &&
                    this.TestVersion.Equals(input.TestVersion))
                ) && 
                (
                    this.ApplicationVersion == input.ApplicationVersion ||
                    (this.ApplicationVersion != null &&
                    this.ApplicationVersion.Equals(input.ApplicationVersion))
                ) && 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null &&
                    this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.ErrorOnStep == input.ErrorOnStep ||
                    (this.ErrorOnStep != null &&
                    this.ErrorOnStep.Equals(input.ErrorOnStep))
                ) && 
                (
                    this.CurrentUser == input.CurrentUser ||
                    (this.CurrentUser != null &&
                    this.CurrentUser.Equals(input.CurrentUser))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.HexFile == input.HexFile ||
                    (this.HexFile != null &&
                    this.HexFile.Equals(input.HexFile))
                ) && 
                (
                    this.DefectedComponents == input.DefectedComponents ||
                    (this.DefectedComponents != null &&
                    this.DefectedComponents.Equals(input.DefectedComponents))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the same thirteen properties that Equals compares, so equal instances
            // always produce equal codes, which dictionaries and hash sets rely on.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41, each non-null property multiplies the running value by 59 and
                // adds its own hash. A null property is skipped instead of contributing. If only
                // Id were set to 5, the result would be 41 * 59 + 5 = 2424.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // On .NET Core, string hash codes are randomized per process, so codes built from
                // Serial and the other strings differ between runs and should not be persisted.
                if (this.Serial != null)
                    hashCode = hashCode * 59 + this.Serial.GetHashCode();
                if (this.ProducentCode != null)
                    hashCode = hashCode * 59 + this.ProducentCode.GetHashCode();
                // A false flag is not skipped: bool hashes to 0 for false and 1 for true, so false
                // still multiplies the running value by 59.
                if (this.TestResult != null)
                    hashCode = hashCode * 59 + this.TestResult.GetHashCode();
                if (this.TesterSerialNumber != null)
                    hashCode = hashCode * 59 + this.TesterSerialNumber.GetHashCode();
                if (this.TestVersion != null)
                    hashCode = hashCode * 59 + this.TestVersion.GetHashCode();
                if (this.ApplicationVersion != null)
                    hashCode = hashCode * 59 + this.ApplicationVersion.GetHashCode();
                if (this.ErrorCode != null)
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.ErrorOnStep != null)
                    hashCode = hashCode * 59 + this.ErrorOnStep.GetHashCode();
                if (this.CurrentUser != null)
                    hashCode = hashCode * 59 + this.CurrentUser.GetHashCode();
                if (this.UserId != null)
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
                if (this.HexFile != null)
                    hashCode = hashCode * 59 + this.HexFile.GetHashCode();
                if (this.DefectedComponents != null)
                    hashCode = hashCode * 59 + this.DefectedComponents.GetHashCode();
                // The order of these steps matters. Moving one property's step changes every
                // resulting code, though it would still agree with Equals.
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
            // Serial (string) maxLength
            if(this.Serial != null && this.Serial.Length > 50)
            {
                // The checks run lazily as the caller enumerates them. Each failing rule yields
                // its own result naming one member, and several can fire for one instance. For
                // example, a 51-character Serial plus an empty ProducentCode gives two results.
                // The bound is inclusive: a 50-character Serial passes and 51 is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Serial, length must be less than 50.", new [] { "Serial" });
            }

            // Serial (string) minLength
            if(this.Serial != null && this.Serial.Length < 1)
            {
                // Only an empty string reaches this branch, because a length below 1 means 0. Null
                // is excluded by the guard, so a null Serial on a deserialized instance goes
                // unreported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Serial, length must be greater than 1.", new [] { "Serial" });
            }

            // ProducentCode (string) maxLength
            if(this.ProducentCode != null && this.ProducentCode.Length > 32)
            {
                // ProducentCode passes for lengths 1 through 32 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProducentCode, length must be less than 32.", new [] { "ProducentCode" });
            }

            // ProducentCode (string) minLength
            if(this.ProducentCode != null && this.ProducentCode.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProducentCode, length must be greater than 1.", new [] { "ProducentCode" });
            }

            // TesterSerialNumber (int?) maximum
            if(this.TesterSerialNumber > (int?)32767)
            {
                // Comparing with a nullable value is lifted, so a null TesterSerialNumber makes
                // both this check and the minimum check false. A set value must lie in 0 through
                // 32767 inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TesterSerialNumber, must be a value less than or equal to 32767.", new [] { "TesterSerialNumber" });
            }

            // TesterSerialNumber (int?) minimum
            if(this.TesterSerialNumber < (int?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TesterSerialNumber, must be a value greater than or equal to 0.", new [] { "TesterSerialNumber" });
            }

            // TestVersion (string) maxLength
            if(this.TestVersion != null && this.TestVersion.Length > 32)
            {
                // TestVersion and ApplicationVersion share ProducentCode's limits of 1 to 32
                // characters.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TestVersion, length must be less than 32.", new [] { "TestVersion" });
            }

            // TestVersion (string) minLength
            if(this.TestVersion != null && this.TestVersion.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for TestVersion, length must be greater than 1.", new [] { "TestVersion" });
            }

            // ApplicationVersion (string) maxLength
            if(this.ApplicationVersion != null && this.ApplicationVersion.Length > 32)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationVersion, length must be less than 32.", new [] { "ApplicationVersion" });
            }

            // ApplicationVersion (string) minLength
            if(this.ApplicationVersion != null && this.ApplicationVersion.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ApplicationVersion, length must be greater than 1.", new [] { "ApplicationVersion" });
            }

            // ErrorCode (int?) maximum
            if(this.ErrorCode > (int?)32767)
            {
                // ErrorCode and ErrorOnStep accept -32768 through 32767, the range of a signed
                // 16-bit integer. For example, 40000 yields this maximum result and -40000 the
                // minimum result below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ErrorCode, must be a value less than or equal to 32767.", new [] { "ErrorCode" });
            }

            // ErrorCode (int?) minimum
            if(this.ErrorCode < (int?)-32768)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ErrorCode, must be a value greater than or equal to -32768.", new [] { "ErrorCode" });
            }

            // ErrorOnStep (int?) maximum
            if(this.ErrorOnStep > (int?)32767)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ErrorOnStep, must be a value less than or equal to 32767.", new [] { "ErrorOnStep" });
            }

            // ErrorOnStep (int?) minimum
            if(this.ErrorOnStep < (int?)-32768)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ErrorOnStep, must be a value greater than or equal to -32768.", new [] { "ErrorOnStep" });
            }

            // CurrentUser (string) maxLength
            if(this.CurrentUser != null && this.CurrentUser.Length > 100)
            {
                // CurrentUser, UserId and HexFile each allow 1 to 100 characters; 101 is reported
                // here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentUser, length must be less than 100.", new [] { "CurrentUser" });
            }

            // CurrentUser (string) minLength
            if(this.CurrentUser != null && this.CurrentUser.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentUser, length must be greater than 1.", new [] { "CurrentUser" });
            }

            // UserId (string) maxLength
            if(this.UserId != null && this.UserId.Length > 100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserId, length must be less than 100.", new [] { "UserId" });
            }

            // UserId (string) minLength
            if(this.UserId != null && this.UserId.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserId, length must be greater than 1.", new [] { "UserId" });
            }

            // HexFile (string) maxLength
            if(this.HexFile != null && this.HexFile.Length > 100)
            {
                // The limit applies to the length of the stored string, not to any file content.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HexFile, length must be less than 100.", new [] { "HexFile" });
            }

            // HexFile (string) minLength
            if(this.HexFile != null && this.HexFile.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HexFile, length must be greater than 1.", new [] { "HexFile" });
            }

            // DefectedComponents (string) minLength
            if(this.DefectedComponents != null && this.DefectedComponents.Length < 1)
            {
                // DefectedComponents has only this lower bound, so any non-empty length passes.
                // When no rule fails, the iterator ends without yielding anything, which callers
                // read as a valid instance.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DefectedComponents, length must be greater than 1.", new [] { "DefectedComponents" });
            }
        }
    }
}
