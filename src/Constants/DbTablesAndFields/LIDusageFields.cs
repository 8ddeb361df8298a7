/*
 * Lists thirteen string constants for LIDusage fields, each value spelled exactly as its
 * identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LIDusageFields : FieldNameBase
    {
        public const string CatchmentID = "CatchmentID";
        /// <summary>
        /// LidID keeps its mixed case in the value, so text must match it exactly wherever
        /// comparisons are case-sensitive.
        /// </summary>
        public const string LidID = "LidID";
        public const string IncludeNo = "IncludeNo";
        public const string ReplicateNumber = "ReplicateNumber";
        public const string Width = "Width";
        public const string InitSatSurface = "InitSatSurface";
        public const string InitSatSoil = "InitSatSoil";
        public const string InitSatStorage = "InitSatStorage";
        public const string UnitArea = "UnitArea";
        /// <summary>
        /// UnitArea and CollectingArea each have a Percent twin with its own name.
        /// </summary>
        public const string UnitAreaPercent = "UnitAreaPercent";
        public const string CollectingNo = "CollectingNo";
        public const string CollectingArea = "CollectingArea";
        public const string CollectingAreaPercent = "CollectingAreaPercent";
    }
}
