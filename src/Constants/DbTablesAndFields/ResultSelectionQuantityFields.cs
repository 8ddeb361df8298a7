/*
 * Adds three string constants to FieldNameBase: ResultSelectionID, QuantityID and FeatureTypeNo,
 * each valued as named.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class ResultSelectionQuantityFields : FieldNameBase
    {
        public const string ResultSelectionID = "ResultSelectionID";
        public const string QuantityID = "QuantityID";
        public const string FeatureTypeNo = "FeatureTypeNo";
    }
}
