namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class CRSDFields : FieldNameBase
    {

        #region public const

        /// <summary>CrsId</summary>
        public const string CrsId = "CrsId";

        /// <summary>Sqn number</summary>
        public const string Sqn = "Sqn";

        /// <summary>Height value</summary>
        public const string HX = "HX";

        /// <summary>Width value</summary>
        public const string WZ = "WZ";

        /// <summary>Height at point</summary>
        public const string A = "A";

        /// <summary>Height relative to the bottom level</summary>
        public const string R = "R";

        /// <summary>Relative offset</summary>
        public const string RelRes = "RelRes";

        /// <summary>Sets additional values of the object </summary>
        public const string MarksValue = "MarksValue";
        #endregion public const
    }
}
