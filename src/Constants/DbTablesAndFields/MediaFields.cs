/*
 * Declares four string constants for media fields; TableName and ItemMUID also appear in
 * SelectionTableFields and StatusFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class MediaFields : FieldNameBase
    {
        public const string TableName = "TableName";
        public const string ItemMUID = "ItemMUID";
        public const string FilePath = "FilePath";
        public const string Format = "Format";
    }
}
