/*
 * Declares ten string constants for ProcessedCRSD fields, each equal to its identifier; CrsId ends
 * in a lowercase d, while LinkFields and OrificeFields spell it CrsID.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class ProcessedCRSDFields : FieldNameBase
    {
        public const string CrsId = "CrsId";
        public const string Sqn = "Sqn";
        public const string AllowRecalculation = "AllowRecalculation";
        public const string Level = "Level";
        public const string FlowArea = "FlowArea";
        public const string Radii = "Radii";
        public const string StorageWidth = "StorageWidth";
        public const string AdditionalSurfaceArea = "AdditionalSurfaceArea";
        public const string ResistanceFactor = "ResistanceFactor";
        /// <summary>
        /// Conveyence is spelled the same way in identifier and value, so any lookup must use
        /// exactly this text.
        /// </summary>
        public const string Conveyence = "Conveyence";

    }
}
