/*
 * Declares sixteen string constants for load point fields, each value matching its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LoadPointFields : FieldNameBase
    {
        /// <summary>
        /// GeomX and GeomY have identical text in StationFields, NodeFields and
        /// mw_PumpStationFields, but each class holds its own independent constants.
        /// </summary>
        public const string GeomX = "GeomX";
        public const string GeomY = "GeomY";
        public const string LoadCategoryNo = "LoadCategoryNo";
        public const string LoadFlow = "LoadFlow";
        public const string LoadUnits = "LoadUnits";
        public const string LoadConnectionTypeNo = "LoadConnectionTypeNo";
        /// <summary>
        /// NodeId and LinkId end in a lowercase d, unlike names such as LocationID elsewhere, so
        /// any caller comparing text exactly must keep that case.
        /// </summary>
        public const string NodeId = "NodeId";
        public const string LinkId = "LinkId";
        public const string StartChainage = "StartChainage";
        public const string EndChainage = "EndChainage";
        public const string Description = "Description";
        public const string DataSource = "DataSource";
        public const string AssetName = "AssetName";
        public const string LoadOwner = "LoadOwner";
        public const string LoadLocation = "LoadLocation";
        public const string Date = "Date";
    }
}
