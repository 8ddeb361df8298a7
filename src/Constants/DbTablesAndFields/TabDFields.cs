/*
 * Declares seven string constants for TabD fields: TabID, Sqn, three numbered Value names,
 * DateTime and DerivedValue. Inside this class the bare name DateTime refers to the constant, not
 * to System.DateTime.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class TabDFields : FieldNameBase
    {
        public const string TabID = "TabID";
        public const string Sqn = "Sqn";
        public const string Value1 = "Value1";
        public const string Value2 = "Value2";
        public const string Value3 = "Value3";
        public const string DateTime = "DateTime";
        public const string DerivedValue = "DerivedValue";
    }
}
