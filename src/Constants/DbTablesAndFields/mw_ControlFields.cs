/*
 * Declares fourteen string constants for mw_Control fields, each value equal to its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class mw_ControlFields : FieldNameBase
    {
        public const string ConditionNo = "ConditionNo";
        public const string LinkTypeNo = "LinkTypeNo";
        public const string SettingNo = "SettingNo";
        public const string JunctionID = "JunctionID";
        public const string PipeID = "PipeID";
        public const string ControlJunctionID = "ControlJunctionID";
        public const string SetValue = "SetValue";
        public const string CLevel = "CLevel";
        public const string TValue = "TValue";
        public const string TimeUnitsNo = "TimeUnitsNo";
        /// <summary>
        /// ClockTimeUnitsNo, ClockTimeHrs and ClockTimeMin share the ClockTime prefix, apart from
        /// TimeUnitsNo above them.
        /// </summary>
        public const string ClockTimeUnitsNo = "ClockTimeUnitsNo";
        public const string ClockTimeHrs = "ClockTimeHrs";
        public const string ClockTimeMin = "ClockTimeMin";
        /// <summary>
        /// Both identifier and value read Desription, so this text does not equal the Description
        /// used in other classes here.
        /// </summary>
        public const string Desription = "Desription";
    }
}
