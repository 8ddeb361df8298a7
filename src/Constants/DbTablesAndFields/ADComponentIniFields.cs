namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class ADComponentIniFields : FieldNameBase
    {
        #region public const

        /// <summary>ComponentID</summary>
        public const string ComponentID = "ComponentID";

        /// <summary>NodeID</summary>
        public const string NodeID = "NodeID";

        /// <summary>InitCondLocalValue</summary>
        public const string InitCondLocalValue = "InitCondLocalValue";

        /// <summary>ConnectionTypeNo</summary>
        public const string ConnectionTypeNo = "ConnectionTypeNo";

        /// <summary>NodeListFile</summary>
        public const string NodeListFile = "NodeListFile";

        #endregion public const
    }
}
