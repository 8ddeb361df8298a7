/*
 * Declares seven string constants for MDemand fields, each value matching its identifier; Demand
 * and Description also appear with the same text in mw_DemAllocFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class MDemandFields : FieldNameBase
    {
        public const string JunctionID = "JunctionID";
        public const string Demand = "Demand";
        public const string DemCoeff = "DemCoeff";
        public const string Category = "Category";
        public const string PatternID = "PatternID";
        public const string GenerateTypeNo = "GenerateTypeNo";
        public const string Description = "Description";
    }
}
