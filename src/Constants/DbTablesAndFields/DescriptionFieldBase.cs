namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class DescriptionFieldBase : FieldNameBase
    {
        #region public const

        /// <summary>Description</summary>
        public const string Description = "Description";

        /// <summary>field describes the source of the data for the data set</summary>
        public const string DataSource = "DataSource";

        /// <summary>field lists the name of the object</summary>
        public const string AssetName = "AssetName";

        /// <summary>description for element</summary>
        public const string Element_S = "Element_S";

        /// <summary>NetTypeNo</summary>
        public const string NetTypeNo = "NetTypeNo";

        #endregion public const
    }
}
