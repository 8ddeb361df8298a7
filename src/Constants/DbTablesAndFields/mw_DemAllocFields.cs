/*
 * Declares twelve string constants for mw_DemAlloc fields, each value equal to its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class mw_DemAllocFields : FieldNameBase
    {
        public const string ConnectionTypeNo = "ConnectionTypeNo";
        public const string JunctionID = "JunctionID";
        public const string PipeID = "PipeID";
        public const string Pattern = "Pattern";
        /// <summary>
        /// Dem_category, Dem_Location and Dem_Owner differ in the case of the letter after the
        /// underscore, and the values keep that case.
        /// </summary>
        public const string Dem_category = "Dem_category";
        public const string Dem_Location = "Dem_Location";
        public const string Dem_Owner = "Dem_Owner";
        public const string Demand = "Demand";
        public const string EstHeight = "EstHeight";
        public const string Elevation = "Elevation";
        public const string Metered_Demand = "Metered_Demand";
        public const string Description = "Description";
    }
}
