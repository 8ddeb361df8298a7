/*
 * Declares twenty-eight string constants for pipe fields, each value identical to its identifier,
 * leading underscores and letter case included.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class PipeFields : FieldNameBase
    {
        public const string Asset = "Asset";
        public const string DataSource = "DataSource";
        public const string Description = "Description";
        public const string Element_S = "Element_S";
        /// <summary>
        /// _FromNodeID and _ToNodeID keep the leading underscore in their text, like _ToPipeID in
        /// mw_PumpFields and mw_ValveFields.
        /// </summary>
        public const string _FromNodeID = "_FromNodeID";
        public const string _ToNodeID = "_ToNodeID";
        public const string CDate = "CDate";
        /// <summary>
        /// Coeff1 to Coeff4 are four numbered names; LCoeff and RCoeff further down are separate
        /// names.
        /// </summary>
        public const string Coeff1 = "Coeff1";
        public const string Coeff2 = "Coeff2";
        public const string Coeff3 = "Coeff3";
        public const string Coeff4 = "Coeff4";
        public const string CVNo = "CVNo";
        public const string Diameter = "Diameter";
        public const string Thickness = "Thickness";
        public const string GroupID = "GroupID";
        public const string L = "L";
        public const string LCoeff = "LCoeff";
        public const string Material = "Material";
        public const string PN = "PN";
        public const string PMapZone = "PMapZone";
        public const string RCoeff = "RCoeff";
        public const string StatusNo = "StatusNo";
        public const string StreetName = "StreetName";
        public const string UserLno = "UserLno";
        /// <summary>
        /// Bulk_Coeff, Wall_Coeff, Inner_Diameter and Shape_Length use underscores. Shape_Length
        /// differs in case from SHAPE_Length in WeirFields, so the two texts are unequal under a
        /// case-sensitive comparison.
        /// </summary>
        public const string Bulk_Coeff = "Bulk_Coeff";
        public const string Wall_Coeff = "Wall_Coeff";
        public const string Inner_Diameter = "Inner_Diameter";
        public const string Shape_Length = "Shape_Length";
    }
}
