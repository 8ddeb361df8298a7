/*
 * Declares two string constants, DemAllocID and LocationID, each valued as named.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class mw_DemAllocConnFields : FieldNameBase
    {
        public const string DemAllocID = "DemAllocID";
        public const string LocationID = "LocationID";
    }
}
