namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class CRSFields : FieldNameBase
    {
        #region public const

        /// <summary>TypeNo</summary>
        public const string TypeNo = "TypeNo";

        /// <summary>Allow recalculation</summary>
        public const string AllowRecalculation = "AllowRecalculation";

        /// <summary>Description</summary>
        public const string Description = "Description";

        #endregion public const
    }
}
