/*
 * Declares fourteen string constants for RTC sensor fields, each value equal to its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class RTCSensorFields : FieldNameBase
    {
        public const string TypeNo = "TypeNo";
        public const string LocationNo = "LocationNo";
        /// <summary>
        /// Six LocationID names follow LocationNo, one per prefix: Node, Link, Weir, Orifice, Valve
        /// and Pump.
        /// </summary>
        public const string NodeLocationID = "NodeLocationID";
        public const string LinkLocationID = "LinkLocationID";
        public const string WeirLocationID = "WeirLocationID";
        public const string OrificeLocationID = "OrificeLocationID";
        public const string ValveLocationID = "ValveLocationID";
        public const string PumpLocationID = "PumpLocationID";
        public const string ComponentID = "ComponentID";
        public const string RuleID = "RuleID";
        /// <summary>
        /// TSFileName and TSItemName have the same text as in MeasurementFields, and Chainage
        /// matches StationFields.
        /// </summary>
        public const string TSFileName = "TSFileName";
        public const string TSItemName = "TSItemName";
        public const string Chainage = "Chainage";
        public const string Description = "Description";
    }
}
