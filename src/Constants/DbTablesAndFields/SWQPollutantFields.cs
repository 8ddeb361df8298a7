/*
 * Names the pollutant table's columns as string constants for use in queries and row access. Each
 * value is the same text as its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Inheriting FieldNameBase makes its static and const members reachable through this class
    /// name as well as the ones declared below.
    /// </summary>
    public class SWQPollutantFields : FieldNameBase
    {
        #region Member Variables

        public const string MethodNo = "MethodNo";
        public const string CatchmentID = "CatchmentID";
        public const string ComponentID = "ComponentID";
        /// <summary>
        /// The SRC, FRC and TOT groups each pair a concentration column with a matching data set ID
        /// column.
        /// </summary>
        public const string SRCConc = "SRCConc";
        public const string FRCConc = "FRCConc";
        public const string TOTConc = "TOTConc";
        public const string SRCDataSetID = "SRCDataSetID";
        public const string FRCDataSetID = "FRCDataSetID";
        public const string TOTDataSetID = "TOTDataSetID";
        public const string K = "K";
        public const string ADWPini = "ADWPini";
        public const string ADWPmin = "ADWPmin";
        public const string Exponent = "Exponent";
        public const string EventThreshold = "EventThreshold";         

        #endregion
    }
}
