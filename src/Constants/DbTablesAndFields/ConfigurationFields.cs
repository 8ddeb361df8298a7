namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class ConfigurationFields : FieldNameBase
    {
        #region public const

        /// <summary>Configuration section</summary>
        public const string Section = "Section";

        /// <summary>Comment</summary>
        public const string Comment = "Comment";

        /// <summary>Integer value</summary>
        public const string ValueInt = "ValueInt";

        /// <summary>Double value</summary>
        public const string ValueDouble = "ValueDouble";

        /// <summary>Text value</summary>
        public const string ValueText = "ValueText";

        #endregion public const
    }
}
