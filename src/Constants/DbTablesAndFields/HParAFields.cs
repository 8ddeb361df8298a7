namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class HParAFields : FieldNameBase
    {
        #region public const

        /// <summary>RedFactor</summary>
        public const string RedFactor = "RedFactor";

        /// <summary>InitLoss</summary>
        public const string InitLoss = "InitLoss";

        /// <summary>ConcTime</summary>
        public const string ConcTime = "ConcTime";

        /// <summary>TAMethodNo</summary>
        public const string TAMethodNo = "TAMethodNo";

        /// <summary>TACurveID</summary>
        public const string TACurveID = "TACurveID";

        /// <summary>TACoeff</summary>
        public const string TACoeff = "TACoeff";

        #endregion public const
    }
}
