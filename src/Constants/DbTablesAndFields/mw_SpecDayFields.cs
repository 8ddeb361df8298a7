/*
 * Declares five string constants for mw_SpecDay fields; PatternId ends in a lowercase d, as in
 * mw_PPatternDFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class mw_SpecDayFields : FieldNameBase
    {
        public const string PatternId = "PatternId";
        /// <summary>
        /// The value Startdate uses a lowercase d, unlike its identifier, and EndDate below does
        /// the same.
        /// </summary>
        public const string StartDate = "Startdate";
        public const string EndDate = "Enddate";
        public const string Factor = "Factor";
        public const string Description = "Description";
    }
}
