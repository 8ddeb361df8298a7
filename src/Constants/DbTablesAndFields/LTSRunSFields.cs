/*
 * Declares five string constants for LTSRunS fields as separate copies, combining the location
 * names of LTSJobStartFields with the stop names of LTSJobStopFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LTSRunSFields : FieldNameBase
    {
        public const string ConditionNo = "ConditionNo";
        public const string LocationNo = "LocationNo";
        public const string LocationID = "LocationID";
        public const string StopValue = "StopValue";
        public const string StopTime = "StopTime";
    }
}
