/*
 * Declares three string constants, SelectionID, TableName and ItemMUID; SelectionID also appears
 * in RSFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class SelectionTableFields : FieldNameBase
    {
        public const string SelectionID = "SelectionID";
        public const string TableName = "TableName";
        public const string ItemMUID = "ItemMUID";
    }
}
