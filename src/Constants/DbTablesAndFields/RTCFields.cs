/*
 * Declares seven string constants for RTC fields. OrifriceGateID is spelled that way in both
 * identifier and value, beside OrificeWeirID, so callers must match it exactly.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class RTCFields : FieldNameBase
    {
        public const string PumpID = "PumpID";
        public const string StructureTypeNo = "StructureTypeNo";
        public const string WeirID = "WeirID";
        public const string ValveID = "ValveID";
        public const string OrifriceGateID = "OrifriceGateID";
        public const string OrificeWeirID = "OrificeWeirID";
        public const string Description = "Description";
    }
}
