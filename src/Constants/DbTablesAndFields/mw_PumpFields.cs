/*
 * Declares twenty-nine string constants for mw_Pump fields, each value identical to its
 * identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class mw_PumpFields : FieldNameBase
    {
        /// <summary>
        /// Enabled, Asset, DataSource, Description, Element_S and CDate open the list in the same
        /// order as in mw_ValveFields.
        /// </summary>
        public const string Enabled = "Enabled";
        public const string Asset = "Asset";
        public const string DataSource = "DataSource";
        public const string Description = "Description";
        public const string Element_S = "Element_S";
        public const string CDate = "CDate";
        public const string EfCurveID = "EfCurveID";
        public const string EPatternID = "EPatternID";
        public const string EPrice = "EPrice";
        /// <summary>
        /// Par1 to Par6 are six numbered names.
        /// </summary>
        public const string Par1 = "Par1";
        public const string Par2 = "Par2";
        public const string Par3 = "Par3";
        public const string Par4 = "Par4";
        public const string Par5 = "Par5";
        public const string Par6 = "Par6";
        public const string PatternID = "PatternID";
        public const string TypeNo = "TypeNo";
        public const string QHCurveID = "QHCurveID";
        public const string Setting = "Setting";
        public const string StatusNo = "StatusNo";
        public const string StreetName = "StreetName";
        /// <summary>
        /// The six VSD_ names keep their underscore in the stored text.
        /// </summary>
        public const string VSD_TypeNo = "VSD_TypeNo";
        public const string VSD_Node = "VSD_Node";
        public const string VSD_Pressure = "VSD_Pressure";
        public const string VSD_HGLPressure = "VSD_HGLPressure";
        public const string VSD_MinSpeed = "VSD_MinSpeed";
        public const string VSD_MaxSpeed = "VSD_MaxSpeed";
        /// <summary>
        /// Elev and _ToPipeID close the list, as in mw_ValveFields; _ToPipeID keeps its leading
        /// underscore.
        /// </summary>
        public const string Elev = "Elev";
        public const string _ToPipeID = "_ToPipeID";
    }
}
