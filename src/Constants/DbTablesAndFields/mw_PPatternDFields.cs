/*
 * Declares five string constants for mw_PPatternD fields: PatternId with a lowercase d, Sqn,
 * Absdatetime, Relativetime and Multiplier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class mw_PPatternDFields : FieldNameBase
    {
        public const string PatternId = "PatternId";
        public const string Sqn = "Sqn";
        public const string Absdatetime = "Absdatetime";
        public const string Relativetime = "Relativetime";
        public const string Multiplier = "Multiplier";
    }
}
