/*
 * Declares five string constants for LossPar fields; EffAreaNo has the same text as
 * NodeFields.EffAreaNo but is a separate member.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LossParFields : FieldNameBase
    {
        public const string OutletShapeNo = "OutletShapeNo";
        public const string CoeffNo = "CoeffNo";
        public const string Coeff = "Coeff";
        public const string EffAreaNo = "EffAreaNo";
        public const string LimitNo = "LimitNo";
    }
}
