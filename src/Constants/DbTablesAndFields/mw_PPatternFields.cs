/*
 * Declares twenty-five string constants for mw_PPattern fields, each value equal to its identifier
 * except Sepf.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class mw_PPatternFields : FieldNameBase
    {
        /// <summary>
        /// UseAbsDateTime, StartTime and Duration open the list ahead of TypeNo, Category and
        /// Description.
        /// </summary>
        public const string UseAbsDateTime = "UseAbsDateTime";
        public const string StartTime = "StartTime";
        public const string Duration = "Duration";
        public const string TypeNo = "TypeNo";
        public const string Category = "Category";
        public const string Description = "Description";
        /// <summary>
        /// Seven weekday names from MonF to SunF come first, then twelve month names from JanF to
        /// DecF.
        /// </summary>
        public const string MonF = "MonF";
        public const string TueF = "TueF";
        public const string WedF = "WedF";
        public const string ThuF = "ThuF";
        public const string FriF = "FriF";
        public const string SatF = "SatF";
        public const string SunF = "SunF";
        public const string JanF = "JanF";
        public const string FebF = "FebF";
        public const string MarF = "MarF";
        public const string AprF = "AprF";
        public const string MayF = "MayF";
        public const string JunF = "JunF";
        public const string JulF = "JulF";
        public const string AugF = "AugF";
        /// <summary>
        /// The identifier is Sepf with a lowercase f, but the value is SepF, matching the other
        /// month names.
        /// </summary>
        public const string Sepf = "SepF";
        public const string OctF = "OctF";
        public const string NovF = "NovF";
        public const string DecF = "DecF";
    }
}
