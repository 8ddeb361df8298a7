/*
 * Declares five numbered constants, Condition1 through Condition5, whose values match their
 * identifiers; there is no sixth numbered name.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LTSRunMFields : FieldNameBase
    {
        public const string Condition1 = "Condition1";
        public const string Condition2 = "Condition2";
        public const string Condition3 = "Condition3";
        public const string Condition4 = "Condition4";
        public const string Condition5 = "Condition5";
    }
}
