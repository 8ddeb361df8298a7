/*
 * Declares three string constants; TSFileName and TSItemName share their text with the matching
 * names in RTCSensorFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class MeasurementFields : FieldNameBase
    {
        public const string MeasurementStationID = "MeasurementStationID";
        public const string TSFileName = "TSFileName";
        public const string TSItemName = "TSItemName";
    }
}
