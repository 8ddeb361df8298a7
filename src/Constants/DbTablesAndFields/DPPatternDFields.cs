namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class DPPatternDFields : FieldNameBase
    {
        #region public const

        /// <summary>Pattern Id</summary>
        public const string PatternId = "PatternId";

        /// <summary>Sqn Number</summary>
        public const string Sqn = "Sqn";

        /// <summary>Time</summary>
        public const string Time = "Time";

        /// <summary>DPValue</summary>
        public const string DPValue = "DPValue";

        #endregion public const
    }
}
