/*
 * Declares two string constants, StopValue and StopTime, valued as named and also present in
 * LTSRunSFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LTSJobStopFields : FieldNameBase
    {
        public const string StopValue = "StopValue";
        public const string StopTime = "StopTime";
    }
}
