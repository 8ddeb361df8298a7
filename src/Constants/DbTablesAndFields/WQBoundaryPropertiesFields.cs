/*
 * Declares seventeen string constants for WQ boundary property fields, each value matching its
 * identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class WQBoundaryPropertiesFields : FieldNameBase
    {
        /// <summary>
        /// Muid is in mixed case here, while RRProjectFields spells MUID in capitals.
        /// </summary>
        public const string Muid = "Muid";
        public const string WQBoundaryTypeNo = "WQBoundaryTypeNo";
        public const string BoundaryID = "BoundaryID";
        /// <summary>
        /// TrapComponentID and TrapFractionID share a prefix; Fraction, further down, is a separate
        /// name.
        /// </summary>
        public const string TrapComponentID = "TrapComponentID";
        public const string TrapFractionID = "TrapFractionID";
        public const string VariationNo = "VariationNo";
        public const string ConstantValue = "ConstantValue";
        /// <summary>
        /// StartupNo, StartupValue and StartupTime share the Startup prefix; CyclicValue,
        /// DPProfileID, TSConnection, TimeseriesName and DataTypeName follow as individual names.
        /// </summary>
        public const string StartupNo = "StartupNo";
        public const string StartupValue = "StartupValue";
        public const string StartupTime = "StartupTime";
        public const string CyclicValue = "CyclicValue";
        public const string DPProfileID = "DPProfileID";
        public const string TSConnection = "TSConnection";
        public const string TimeseriesName = "TimeseriesName";
        public const string DataTypeName = "DataTypeName";
        public const string Fraction = "Fraction";
        public const string Description = "Description";
    }
}
