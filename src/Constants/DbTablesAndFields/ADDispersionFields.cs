namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class ADDispersionFields
    {
        #region public const

        /// <summary>DispFactor</summary>
        public const string DispFactor = "DispFactor";

        /// <summary>Exponent</summary>
        public const string Exponent = "Exponent";

        /// <summary>MinDispCoef</summary>
        public const string MinDispCoef = "MinDispCoef";

        /// <summary>MaxDispCoef</summary>
        public const string MaxDispCoef = "MaxDispCoef";

        #endregion public const
    }
}
