namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class HParCFields : FieldNameBase
    {
        #region public const

        /// <summary>MaxCap</summary>
        public const string MaxCap = "MaxCap";

        /// <summary>Rfactor</summary>
        public const string Rfactor = "Rfactor";

        /// <summary>Iloss</summary>
        public const string Iloss = "Iloss";

        /// <summary>Lagtime</summary>
        public const string Lagtime = "Lagtime";

        /// <summary>InfiltrNo</summary>
        public const string InfiltrNo = "InfiltrNo";

        /// <summary>MinCap</summary>
        public const string MinCap = "MinCap";

        /// <summary>WetCond</summary>
        public const string WetCond = "WetCond";

        /// <summary>DryCond</summary>
        public const string DryCond = "DryCond";

        /// <summary>Ctime</summary>
        public const string Ctime = "Ctime";

        #endregion public const
    }
}
