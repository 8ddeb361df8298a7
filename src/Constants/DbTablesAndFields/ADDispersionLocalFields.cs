namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class ADDispersionLocalFields
    {
        #region public const

        /// <summary>LinkID</summary>
        public const string LinkID = "LinkID";

        /// <summary>DispFactor</summary>
        public const string DispFactor = "DispFactor";

        /// <summary>Exponent</summary>
        public const string Exponent = "Exponent";

        /// <summary>MinDispCoef</summary>
        public const string MinDispCoef = "MinDispCoef";

        /// <summary>MaxDispCoef</summary>
        public const string MaxDispCoef = "MaxDispCoef";

        /// <summary>ConnectionTypeNo</summary>
        public const string ConnectionTypeNo = "ConnectionTypeNo";

        /// <summary>LinkListFile</summary>
        public const string LinkListFile = "LinkListFile";

        #endregion public const
    }
}
