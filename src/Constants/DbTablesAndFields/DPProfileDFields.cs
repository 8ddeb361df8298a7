namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class DPProfileDFields : FieldNameBase
    {
        #region public const

        /// <summary>ProfileID</summary>
        public const string ProfileID = "ProfileID";

        /// <summary>Sqn number</summary>
        public const string Sqn = "Sqn";

        /// <summary>PatternID</summary>
        public const string PatternID = "PatternID";

        /// <summary>ScheduleID</summary>
        public const string ScheduleID = "ScheduleID";

        #endregion public const
    }
}
