/*
 * Declares five string constants for LTSResult fields, each value equal to its identifier,
 * including the three Dt-prefixed names.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LTSResultFields : FieldNameBase
    {
        public const string Dth = "Dth";
        public const string DtQV = "DtQV";
        public const string DtQTn = "DtQTn";
        public const string EmissionsNo = "EmissionsNo";
        public const string StatFrequencyNo = "StatFrequencyNo";
    }
}
