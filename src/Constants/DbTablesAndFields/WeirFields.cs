/*
 * Adds sixteen string constants for weir fields to those of LinkBaseFields, each value equal to
 * its identifier, including SHAPE_Length in capitals.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class WeirFields : LinkBaseFields
    {
        public const string Coeff = "Coeff";
        /// <summary>
        /// CrestLevel and CrestWidth relate by name to WeirCrestID and to the four Crest limit
        /// names at the end of the list.
        /// </summary>
        public const string CrestLevel = "CrestLevel";
        public const string CrestWidth = "CrestWidth";
        public const string TypeNo = "TypeNo";
        public const string FlapNo = "FlapNo";
        public const string MethodNo = "MethodNo";
        public const string AngleNo = "AngleNo";
        public const string SHAPE_Length = "SHAPE_Length";
        public const string QHID = "QHID";
        public const string WeirCrestID = "WeirCrestID";
        public const string ControlTypeNo = "ControlTypeNo";
        public const string Coupled2D = "Coupled2D";
        /// <summary>
        /// These four mirror the MaxGateLevel group in OrificeFields, with Crest in place of Gate.
        /// </summary>
        public const string MaxCrestLevel = "MaxCrestLevel";
        public const string MinCrestLevel = "MinCrestLevel";
        public const string MaxCrestLevelIncreaseSpeed = "MaxCrestLevelIncreaseSpeed";
        public const string MaxCrestLevelDecreaseSpeed = "MaxCrestLevelDecreaseSpeed";
    }
}
