/*
 * Declares two constants, LoadPointId and LocationId, written with a lowercase d in both
 * identifier and value.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LoadPointConnFields : FieldNameBase
    {
        public const string LoadPointId = "LoadPointId";
        public const string LocationId = "LocationId";
    }
}
