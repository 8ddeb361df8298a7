/*
 * Declares three string constants and names no base class.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class SimProjectFields
    {
        /// <summary>
        /// Unlike its identifier, the value is ComputationTypeNo.
        /// </summary>
        public const string TypeNo = "ComputationTypeNo";
        public const string ComputationBegin = "ComputationBegin";
        public const string ComputationEnd = "ComputationEnd";
    }
}
