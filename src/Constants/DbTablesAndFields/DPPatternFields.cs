namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class DPPatternFields : FieldNameBase
    {
        #region public const

        /// <summary>DeltaT</summary>
        public const string DeltaT = "DeltaT";

        /// <summary>Description</summary>
        public const string Description = "Description";

        #endregion public const
    }
}
