/*
 * Declares four string constants for OnGradeD fields and names no base class, so, unlike most
 * classes here, it carries only these constants.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class OnGradeDFields
    {
        public const string CaptureID = "CaptureID";
        public const string Sqn = "Sqn";
        public const string Slope = "Slope";
        public const string QQRelationID = "QQRelationID";
    }
}
