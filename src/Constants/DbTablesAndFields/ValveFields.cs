/*
 * Adds twelve string constants for valve fields to those of LinkBaseFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class ValveFields : LinkBaseFields
    {
        public const string TypeNo = "TypeNo";
        public const string MethodNo = "MethodNo";
        public const string InvertLevel = "InvertLevel";
        public const string Diameter = "Diameter";
        public const string ControlTypeNo = "ControlTypeNo";
        public const string Area = "Area";
        public const string Opening = "Opening";
        public const string FlapNo = "FlapNo";
        public const string RatingCurveID = "RatingCurveID";
        public const string MaxValveOpening = "MaxValveOpening";
        public const string MinValveOpening = "MinValveOpening";
        /// <summary>
        /// The value is all lowercase, maxvalvespeed, while its identifier and the other names here
        /// use mixed case, so any case-sensitive match must use the lowercase text.
        /// </summary>
        public const string MaxValveSpeed = "maxvalvespeed";
    }
}
