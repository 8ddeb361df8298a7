/*
 * Declares five string constants for LTSJobStart; ConditionNo, LocationNo and LocationID repeat
 * the same text found in LTSRunSFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LTSJobStartFields : FieldNameBase
    {
        public const string ConditionNo = "ConditionNo";
        public const string LocationNo = "LocationNo";
        public const string LocationID = "LocationID";
        public const string StartValue = "StartValue";
        public const string StartTime = "StartTime";
    }
}
