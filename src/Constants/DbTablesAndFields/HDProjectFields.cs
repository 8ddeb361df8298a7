namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Project field name constants
    /// </summary>
    public class HDProjectFields : FieldNameBase
    {
        #region public const

        /// <summary>Identification</summary>
        public const string MUID = "MUID";

        /// <summary>Scenario ID</summary>
        public const string ScenarioID = "ScenarioID";

        /// <summary>Description</summary>
        public const string Description = "Description";

        /// <summary>Active project</summary>
        public const string ActiveProject = "ActiveProject";

        /// <summary>Cross Section Raw File No</summary>
        public const string CRFFileNo = "CRFFileNo";

        /// <summary>Cross Section Raw File Name</summary>
        public const string CRFFileName = "CRFFileName";

        /// <summary>RTC Computation No</summary>
        public const string RTCComputationNo = "RTCComputationNo";

        /// <summary>Long Term Simulation No</summary>
        public const string LTSNo = "LTSNo";

        /// <summary>Generate Job List No</summary>
        public const string GenerateJobListNo = "GenerateJobListNo";

        /// <summary>MIKE 1 Job List File Name</summary>
        public const string MJLFileName = "MJLFileName";

        /// <summary>AD Computation No</summary>
        public const string ADComputationNo = "ADComputationNo";

        /// <summary>WQ Computation No</summary>
        public const string WQComputationNo = "WQComputationNo";

        /// <summary>ST Computation No</summary>
        public const string STComputationNo = "STComputationNo";

        /// <summary>Graded Sediment No</summary>
        public const string GradedSedimentNo = "GradedSedimentNo";

        /// <summary>Eliminate Dry Links Computation No</summary>
        public const string ELComputationNo = "ELComputationNo";

        /// <summary>Eliminate or Integrate Dry Links No</summary>
        public const string ELIntegrationNo = "ELIntegrationNo";

        /// <summary>Computation Begin</summary>
        public const string ComputationBegin = "ComputationBegin";

        /// <summary>Computation End</summary>
        public const string ComputationEnd = "ComputationEnd";

        /// <summary>Time Step Type</summary>
        public const string TimeStepType = "TimeStepType";

        /// <summary>Fixed Time Step</summary>
        public const string DtFixedSec = "DtFixedSec";

        /// <summary>Minimum Variable Time Step</summary>
        public const string DtMinSec = "DtMinSec";

        /// <summary>Maximum Variable Time Step</summary>
        public const string DtMaxSec = "DtMaxSec";

        /// <summary>Increased Factor</summary>
        public const string DtIncreaseFactor = "DtIncreaseFactor";

        /// <summary>ADP Network File No</summary>
        public const string ADPNetworkFileNo = "ADPNetworkFileNo";

        /// <summary>ADP File Name</summary>
        public const string ADPFileName = "ADPFileName";

        /// <summary>HD Hot Start No</summary>
        public const string HDHotStartNo = "HDHotStartNo";

        /// <summary>HD Hot Start File Name</summary>
        public const string HDHotStartFileName = "HDHotStartFileName";

        /// <summary>HD Hot Start DateTime</summary>
        public const string HDHotStartDateTime = "HDHotStartDateTime";

        /// <summary>AD Hot Start No</summary>
        public const string ADHotStartNo = "ADHotStartNo";

        /// <summary>AD Hot Start File Name</summary>
        public const string ADHotStartFileName = "ADHotStartFileName";

        /// <summary>AD Hot Start DateTime</summary>
        public const string ADHotStartDateTime = "ADHotStartDateTime";

        /// <summary>Summary ID</summary>
        public const string SummaryID = "SummaryID";

        /// <summary>HD Output No</summary>
        public const string HDOutputNo = "HDOutputNo";

        /// <summary>HD Folder Path</summary>
        public const string HDFolderPath = "HDFolderPath";

        /// <summary>HD Name</summary>
        public const string HDName = "HDName";

        /// <summary>User Output No</summary>
        public const string UserOutputNo = "UserOutputNo";

        /// <summary>User Output Selection ID</summary>
        public const string UserOutputSelectionID = "UserOutputSelectionID";

        /// <summary>Save Every Hour</summary>
        public const string DtSaveHour = "DtSaveHour";

        /// <summary>Save Every Minute</summary>
        public const string DtSaveMin = "DtSaveMin";

        /// <summary>Save Every Sec</summary>
        public const string DtSaveSec = "DtSaveSec";
        #endregion public const
    }
}
