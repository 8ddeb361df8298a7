/*
 * Adds thirteen string constants for orifice fields to those of LinkBaseFields, each value
 * matching its identifier.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class OrificeFields : LinkBaseFields
    {
        public const string FlapNo = "FlapNo";
        public const string InvertLevel = "InvertLevel";
        public const string Diameter = "Diameter";
        public const string Width = "Width";
        public const string Height = "Height";
        public const string TypeNo = "TypeNo";
        public const string CrsID = "CrsID";
        public const string ControlTypeNo = "ControlTypeNo";
        public const string DischargeCoeff = "DischargeCoeff";
        /// <summary>
        /// MaxGateLevel and MinGateLevel form a pair, and the two speed names after them reuse the
        /// MaxGateLevel prefix with Increase and Decrease.
        /// </summary>
        public const string MaxGateLevel = "MaxGateLevel";
        public const string MinGateLevel = "MinGateLevel";
        public const string MaxGateLevelIncreaseSpeed = "MaxGateLevelIncreaseSpeed";
        public const string MaxGateLevelDecreaseSpeed = "MaxGateLevelDecreaseSpeed";
    }
}
