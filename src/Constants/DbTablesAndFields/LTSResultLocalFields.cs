/*
 * Declares six string constants for LTSResultLocal fields; StatLocationNo and StatLocation are
 * distinct names that differ only by the No suffix.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LTSResultLocalFields : FieldNameBase
    {
        public const string ResultNo = "ResultNo";
        public const string ElementTypeNo = "ElementTypeNo";
        public const string StatLocationNo = "StatLocationNo";
        public const string StatLocation = "StatLocation";
        public const string SaveNo = "SaveNo";
        public const string EventLimit = "EventLimit";
    }
}
