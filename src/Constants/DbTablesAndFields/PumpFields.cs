/*
 * Adds nineteen string constants for pump fields to those of LinkBaseFields, each value equal to
 * its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class PumpFields : LinkBaseFields
    {
        /// <summary>
        /// QMaxSetID and QMinSetID form a pair, as do StartLevel and StopLevel, OffSet1 and
        /// OffSet2, AccTime and DecTime, and MinTimeOn and MinTimeOff.
        /// </summary>
        public const string QMaxSetID = "QMaxSetID";
        public const string QMinSetID = "QMinSetID";
        public const string WetWellSetPoint = "WetWellSetPoint";
        public const string RegNo = "RegNo";
        public const string SpeedNo = "SpeedNo";
        public const string ControlTypeNo = "ControlTypeNo";
        public const string CapTypeNo = "CapTypeNo";
        public const string DutyPoint = "DutyPoint";
        /// <summary>
        /// StartLevel and StopLevel have same-valued twins in RTCRuleFields; ControlTypeNo likewise
        /// recurs in several classes here.
        /// </summary>
        public const string StartLevel = "StartLevel";
        public const string StopLevel = "StopLevel";
        public const string OffSet1 = "OffSet1";
        public const string OffSet2 = "OffSet2";
        public const string AccTime = "AccTime";
        public const string DecTime = "DecTime";
        public const string Coupled2D = "Coupled2D";
        public const string MaxStartLevel = "MaxStartLevel";
        public const string MinStopLevel = "MinStopLevel";
        public const string MinTimeOn = "MinTimeOn";
        public const string MinTimeOff = "MinTimeOff";
    }
}
