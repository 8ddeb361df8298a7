/*
 * Declares twelve string constants for station fields, each value equal to its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class StationFields : FieldNameBase
    {
        public const string GeomX = "GeomX";
        public const string GeomY = "GeomY";
        /// <summary>
        /// LocationID here ends in an uppercase ID, while StationConnectFields spells it
        /// LocationId.
        /// </summary>
        public const string LocationType = "LocationType";
        public const string LocationID = "LocationID";
        public const string Chainage = "Chainage";
        public const string BottomLevel = "BottomLevel";
        public const string DataSource = "DataSource";
        public const string AssetName = "AssetName";
        /// <summary>
        /// SubModelNo matches the name in NodeFields.
        /// </summary>
        public const string SubModelNo = "SubModelNo";
        public const string Description = "Description";
        public const string Element_S = "Element_S";
        public const string NetTypeNo = "NetTypeNo";
    }
}
