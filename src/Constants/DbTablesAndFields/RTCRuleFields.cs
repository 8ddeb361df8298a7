/*
 * Declares fourteen string constants for RTC rule fields, each value equal to its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class RTCRuleFields : FieldNameBase
    {
        /// <summary>
        /// RTCMUID is a single name, distinct from the MUID in RRProjectFields.
        /// </summary>
        public const string RTCMUID = "RTCMUID";
        public const string SequenceNo = "SequenceNo";
        public const string Description = "Description";
        public const string Condition = "Condition";
        public const string BlockTime = "BlockTime";
        public const string ControlTypeNo = "ControlTypeNo";
        public const string StartLevel = "StartLevel";
        public const string StopLevel = "StopLevel";
        /// <summary>
        /// PID, PIDInput and PIDSetPoint share a prefix; WeirLevel, GatePosition and ValveOpening
        /// follow as separate names.
        /// </summary>
        public const string PID = "PID";
        public const string PIDInput = "PIDInput";
        public const string PIDSetPoint = "PIDSetPoint";
        public const string WeirLevel = "WeirLevel";
        public const string GatePosition = "GatePosition";
        public const string ValveOpening = "ValveOpening";
    }
}
