namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class LinkBaseFields : DescriptionFieldBase
    {
        #region public const

        /// <summary>From node ID</summary>
        public const string _FromNodeID = "_FromNodeID";

        /// <summary>To node ID</summary>
        public const string _ToNodeID = "_ToNodeID";

        #endregion public const
    }
}
