/*
 * Declares six string constants for RTCPID fields: PFactor, ITime, DTime and the three numbered
 * names Alpha1 to Alpha3.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class RTCPIDFields : FieldNameBase
    {
        public const string PFactor = "PFactor";
        public const string ITime = "ITime";
        public const string DTime = "DTime";
        public const string Alpha1 = "Alpha1";
        public const string Alpha2 = "Alpha2";
        public const string Alpha3 = "Alpha3";
    }
}
