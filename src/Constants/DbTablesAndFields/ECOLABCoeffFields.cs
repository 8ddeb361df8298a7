namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class ECOLABCoeffFields
    {
        #region public const

        /// <summary>ECOLAB Template ID</summary>
        public const string ECOLABTemplateID = "ECOLABTemplateID";

        /// <summary>Coefficient ID</summary>
        public const string CoeffID = "CoeffID";

        /// <summary>Value</summary>
        public const string Value = "Value";
        #endregion public const

        #region public const

        /// <summary>ID</summary>
        public const string ID = "ID";
        /// <summary>Description</summary>
        public const string Description = "Description";

        #endregion public const
    }
}
