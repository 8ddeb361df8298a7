/*
 * Declares nine string constants for RS fields; BeginTime and EndTime form a pair, and SaveHr,
 * SaveMin and SaveSec are three separate names sharing the Save prefix.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class RSFields : FieldNameBase
    {
        public const string SelectionID = "SelectionID";
        public const string ApplyNo = "ApplyNo";
        public const string ApplyQuantityNo = "ApplyQuantityNo";
        public const string SimPeriodNo = "SimPeriodNo";
        public const string BeginTime = "BeginTime";
        public const string EndTime = "EndTime";
        public const string SaveHr = "SaveHr";
        public const string SaveMin = "SaveMin";
        public const string SaveSec = "SaveSec";
    }
}
