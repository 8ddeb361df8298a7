namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class CatchConFields : FieldNameBase
    {
        #region public const

        /// <summary>ID of Catchment (reference to table Catchment)</summary>
        public const string CatchID = "CatchID";

        /// <summary>ID of Node (reference to table Node)</summary>
        public const string NodeID = "NodeID";

        /// <summary>ID of Link (reference to table Link, with empty Geometry)</summary>
        public const string LinkID = "LinkID";

        /// <summary>RR Fraction</summary>
        public const string RRFraction = "RRFraction";

        /// <summary>PE Fraction</summary>
        public const string PEFraction = "PEFraction";

        /// <summary>Start Chainage</summary>
        public const string StartChainage = "StartChainage";

        /// <summary>End Chainage</summary>
        public const string EndChainage = "EndChainage";

        /// <summary>Type</summary>
        public const string TypeNo = "TypeNo";

        /// <summary>NetType</summary>
        public const string NetTypeNo = "NetTypeNo";

        #endregion public const

    }
}
