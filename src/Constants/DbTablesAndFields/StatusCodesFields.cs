/*
 * Declares three string constants for status codes that share the StatusCode prefix, ending in
 * TypeNo, No and Name.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class StatusCodesFields : FieldNameBase
    {
        public const string StatusCodeTypeNo = "StatusCodeTypeNo";
        public const string StatusCodeNo = "StatusCodeNo";
        public const string StatusCodeName = "StatusCodeName";
    }
}
