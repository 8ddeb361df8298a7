/*
 * Declares four string constants, TableName, FieldName, ItemMUID and StatusText; TableName and
 * ItemMUID are repeated in MediaFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class StatusFields : FieldNameBase
    {
        public const string TableName = "TableName";
        public const string FieldName = "FieldName";
        public const string ItemMUID = "ItemMUID";
        public const string StatusText = "StatusText";
    }
}
