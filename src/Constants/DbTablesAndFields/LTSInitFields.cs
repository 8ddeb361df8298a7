/*
 * Holds four string constants for LTSInit fields, each value identical to its identifier; InitFrom
 * and InitTo form a pair.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LTSInitFields : FieldNameBase
    {
        public const string InitFrom = "InitFrom";
        public const string InitTo = "InitTo";
        public const string HotStartFilename = "HotStartFilename";
        public const string InitDate = "InitDate";
    }
}
