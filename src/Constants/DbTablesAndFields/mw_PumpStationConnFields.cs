/*
 * Declares two string constants, PumpStationID and PumpID; PumpID also appears in RTCFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class mw_PumpStationConnFields : FieldNameBase
    {
        public const string PumpStationID = "PumpStationID";
        public const string PumpID = "PumpID";
    }
}
