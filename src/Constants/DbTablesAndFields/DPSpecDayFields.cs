namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class DPSpecDayFields : FieldNameBase
    {
        #region public const

        /// <summary>TypeNo</summary>
        public const string TypeNo = "TypeNo";

        /// <summary>WeekDayNo</summary>
        public const string DPWeekDayNo = "DPWeekDayNo";

        /// <summary>Date</summary>
        public const string DPDate = "DPDate";

        #endregion public const
    }
}
