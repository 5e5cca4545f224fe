using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Coverage status
    /// </summary>  
    public enum CoverageStatusID
    {
        
        /// <summary>
        /// Enum AMBIGUOUS_COVERAGE_ERROR for value: AMBIGUOUS_COVERAGE_ERROR
        /// </summary>
        [EnumMember(Value = "AMBIGUOUS_COVERAGE_ERROR")]
        AMBIGUOUS_COVERAGE_ERROR = 0,
        
        /// <summary>
        /// Enum BAD_VERSION_ERROR for value: BAD_VERSION_ERROR
        /// </summary>
        [EnumMember(Value = "BAD_VERSION_ERROR")]
        BAD_VERSION_ERROR = 1,
        
        /// <summary>
        /// Enum CORRECT for value: CORRECT
        /// </summary>
        [EnumMember(Value = "CORRECT")]
        CORRECT = 2,
        
        /// <summary>
        /// Enum DELETED for value: DELETED
        /// </summary>
        [EnumMember(Value = "DELETED")]
        DELETED = 3,
        
        /// <summary>
        /// Enum DELETED_COVERED_ERROR for value: DELETED_COVERED_ERROR
        /// </summary>
        [EnumMember(Value = "DELETED_COVERED_ERROR")]
        DELETED_COVERED_ERROR = 4,
        
        /// <summary>
        /// Enum INCOMPLETE_MANAGEMENT_ERROR for value: INCOMPLETE_MANAGEMENT_ERROR
        /// </summary>
        [EnumMember(Value = "INCOMPLETE_MANAGEMENT_ERROR")]
        INCOMPLETE_MANAGEMENT_ERROR = 5,
        
        /// <summary>
        /// Enum LEAF_COVERED_ERROR for value: LEAF_COVERED_ERROR
        /// </summary>
        [EnumMember(Value = "LEAF_COVERED_ERROR")]
        LEAF_COVERED_ERROR = 6,
        
        /// <summary>
        /// Enum NO_COVERAGE_ERROR for value: NO_COVERAGE_ERROR
        /// </summary>
        [EnumMember(Value = "NO_COVERAGE_ERROR")]
        NO_COVERAGE_ERROR = 7,
        
        /// <summary>
        /// Enum NO_STATEMENT_ERROR for value: NO_STATEMENT_ERROR
        /// </summary>
        [EnumMember(Value = "NO_STATEMENT_ERROR")]
        NO_STATEMENT_ERROR = 8,
        
        /// <summary>
        /// Enum NOT_APPLICABLE for value: NOT_APPLICABLE
        /// </summary>
        [EnumMember(Value = "NOT_APPLICABLE")]
        NOT_APPLICABLE = 9,
        
        /// <summary>
        /// Enum PARTIAL for value: PARTIAL
        /// </summary>
        [EnumMember(Value = "PARTIAL")]
        PARTIAL = 10,
        
        /// <summary>
        /// Enum SEVERAL_STAT_ERROR for value: SEVERAL_STAT_ERROR
        /// </summary>
        [EnumMember(Value = "SEVERAL_STAT_ERROR")]
        SEVERAL_STAT_ERROR = 11,
        
        /// <summary>
        /// Enum UNCOVERED for value: UNCOVERED
        /// </summary>
        [EnumMember(Value = "UNCOVERED")]
        UNCOVERED = 12,
        
        /// <summary>
        /// Enum VALIDATION_ERROR for value: VALIDATION_ERROR
        /// </summary>
        [EnumMember(Value = "VALIDATION_ERROR")]
        VALIDATION_ERROR = 13,
        
        /// <summary>
        /// Enum ALL for value: ALL
        /// </summary>
        [EnumMember(Value = "ALL")]
        ALL = 14
    }
}
