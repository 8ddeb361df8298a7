/*
 * Declares eighteen string constants for mw_Valve fields, each value identical to its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class mw_ValveFields : FieldNameBase
    {
        public const string Enabled = "Enabled";
        public const string Asset = "Asset";
        public const string DataSource = "DataSource";
        public const string Description = "Description";
        public const string Element_S = "Element_S";
        public const string CDate = "CDate";
        public const string Diameter = "Diameter";
        /// <summary>
        /// HLCurveID and ValveCurveID are two separate names, as are LCoeff and LossCoeff; LCoeff
        /// matches the text in PipeFields.
        /// </summary>
        public const string HLCurveID = "HLCurveID";
        public const string LCoeff = "LCoeff";
        public const string LossCoeff = "LossCoeff";
        public const string Material = "Material";
        /// <summary>
        /// Setting, StatusNo and StreetName repeat the text used in mw_PumpFields.
        /// </summary>
        public const string Setting = "Setting";
        public const string StatusNo = "StatusNo";
        public const string StreetName = "StreetName";
        public const string TypeNo = "TypeNo";
        public const string ValveCurveID = "ValveCurveID";
        public const string Elev = "Elev";
        public const string _ToPipeID = "_ToPipeID";
    }
}
