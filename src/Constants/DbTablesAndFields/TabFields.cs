/*
 * Declares two string constants, TypeNo and Description, each valued as named.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class TabFields : FieldNameBase
    {
        public const string TypeNo = "TypeNo";
        public const string Description = "Description";
    }
}
