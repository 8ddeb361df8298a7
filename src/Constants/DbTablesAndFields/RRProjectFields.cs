/*
 * Declares twenty-two string constants for RRProject fields, including MUID and Description; if
 * FieldNameBase declares any of these names too, this class's constant hides it.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class RRProjectFields : FieldNameBase
    {
        public const string MUID = "MUID";
        public const string ScenarioID = "ScenarioID";
        public const string Description = "Description";
        public const string ActiveProject = "ActiveProject";
        public const string SRQComputationNo = "SRQComputationNo";
        public const string ADPRunoffFileNo = "ADPRunoffFileNo";
        public const string ADPFileName = "ADPFileName";
        public const string RDIHotstartNo = "RDIHotstartNo";
        public const string RDIHotstartFileName = "RDIHotstartFileName";
        /// <summary>
        /// ComputationBegin and ComputationEnd carry the same text as in SimProjectFields.
        /// </summary>
        public const string ComputationBegin = "ComputationBegin";
        public const string ComputationEnd = "ComputationEnd";
        /// <summary>
        /// The Dt names that follow mix plain names with ones ending in Sec or Hour, and those
        /// endings are part of the stored text.
        /// </summary>
        public const string TADt = "TADt";
        public const string KWDt = "KWDt";
        public const string UHMDt = "UHMDt";
        public const string RDIIDtFRCSec = "RDIIDtFRCSec";
        public const string RDIIDtSRCHour = "RDIIDtSRCHour";
        public const string DtWetPeriodSec = "DtWetPeriodSec";
        public const string DtDryPeriodSec = "DtDryPeriodSec";
        /// <summary>
        /// RROutputNo, RRFolderPath and RRName share the RR prefix.
        /// </summary>
        public const string RROutputNo = "RROutputNo";
        public const string RRFolderPath = "RRFolderPath";
        public const string RRName = "RRName";
        public const string DtFixedSec = "DtFixedSec";
    }
}
