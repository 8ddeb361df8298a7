namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class ECOLABComponentFields
    {
        #region public const

        /// <summary>ECOLAB Template ID</summary>
        public const string ECOLABTemplateID = "ECOLABTemplateID";

        /// <summary>State Variable ID</summary>
        public const string StateVariableID = "StateVariableID";

        /// <summary>AD Component ID</summary>
        public const string ADComponentID = "ADComponentID";

        /// <summary>Conversion Factor</summary>
        public const string ConversionFactor = "ConversionFactor";
        #endregion public const

        #region public const

        /// <summary>ID</summary>
        public const string ID = "ID";

        /// <summary>Description</summary>
        public const string Description = "Description";

        #endregion public const
    }
}
