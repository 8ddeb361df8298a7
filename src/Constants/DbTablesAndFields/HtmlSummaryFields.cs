/*
 * Holds twelve public string constants whose values repeat their own identifiers, so callers can
 * name these fields through checked identifiers instead of literal text.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class HtmlSummaryFields : FieldNameBase
    {
        /// <summary>
        /// Being const, each value is compiled into the code that reads it, so changing the text
        /// means rebuilding every caller.
        /// </summary>
        public const string SummaryNodeNo = "SummaryNodeNo";
        public const string SummaryWeirNo = "SummaryWeirNo";
        public const string SummaryPumpNo = "SummaryPumpNo";
        public const string SummaryLinkNo = "SummaryLinkNo";
        public const string SummaryLinkLevelNo = "SummaryLinkLevelNo";
        public const string SummaryLinkDischargeNo = "SummaryLinkDischargeNo";
        public const string SummaryLinkVelocityNo = "SummaryLinkVelocityNo";
        public const string SummaryLinkInputNo = "SummaryLinkInputNo";
        /// <summary>
        /// NodeSelection and LinkSelection each come as a pair of names, one ending in No and one
        /// in Name.
        /// </summary>
        public const string NodeSelectionNo = "NodeSelectionNo";
        public const string NodeSelectionName = "NodeSelectionName";
        public const string LinkSelectionNo = "LinkSelectionNo";
        public const string LinkSelectionName = "LinkSelectionName";
    }
}
