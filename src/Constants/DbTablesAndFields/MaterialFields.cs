/*
 * Declares four string constants for material fields; Manning and HWCoef repeat names also found
 * in LinkFields.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class MaterialFields : FieldNameBase
    {
        public const string Manning = "Manning";
        public const string EQRough = "EQRough";
        public const string HWCoef = "HWCoef";
        public const string Description = "Description";
    }
}
