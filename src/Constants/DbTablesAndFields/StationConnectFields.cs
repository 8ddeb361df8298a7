/*
 * Declares two string constants, StationId and LocationId, both ending in a lowercase d.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class StationConnectFields : FieldNameBase
    {
        public const string StationId = "StationId";
        public const string LocationId = "LocationId";
    }
}
