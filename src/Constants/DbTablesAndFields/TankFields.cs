/*
 * Declares twenty-four string constants for tank fields, each value identical to its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class TankFields : FieldNameBase
    {
        public const string Asset = "Asset";
        public const string DataSource = "DataSource";
        public const string Description = "Description";
        public const string TypeNo = "TypeNo";
        /// <summary>
        /// Elev and Z are separate names; HGLTypeNo and HGL follow them.
        /// </summary>
        public const string Elev = "Elev";
        public const string Z = "Z";
        public const string HGLTypeNo = "HGLTypeNo";
        public const string HGL = "HGL";
        public const string Diameter = "Diameter";
        public const string Length = "Length";
        public const string Width = "Width";
        /// <summary>
        /// InitLevel, MaxLevel and MinLevel have _HGL twins at the end of the list, and those
        /// values keep the underscore suffix.
        /// </summary>
        public const string InitLevel = "InitLevel";
        public const string MaxLevel = "MaxLevel";
        public const string MinLevel = "MinLevel";
        public const string MinVol = "MinVol";
        /// <summary>
        /// MixModelNo, VolCurveID and ComVol sit together; PatternID matches the text in
        /// MDemandFields and mw_PumpFields.
        /// </summary>
        public const string MixModelNo = "MixModelNo";
        public const string VolCurveID = "VolCurveID";
        public const string ComVol = "ComVol";
        public const string PatternID = "PatternID";
        public const string ReactionCoefficient = "ReactionCoefficient";
        /// <summary>
        /// Element_S appears with identical text in PipeFields, StationFields, mw_PumpFields and
        /// mw_ValveFields.
        /// </summary>
        public const string Element_S = "Element_S";
        public const string InitLevel_HGL = "InitLevel_HGL";
        public const string MaxLevel_HGL = "MaxLevel_HGL";
        public const string MinLevel_HGL = "MinLevel_HGL";
    }
}
