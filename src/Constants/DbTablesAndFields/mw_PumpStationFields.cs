/*
 * Declares five string constants, GeomX, GeomY, Comment, Description and Picture, each valued as
 * named.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class mw_PumpStationFields : FieldNameBase
    {
        public const string GeomX = "GeomX";
        public const string GeomY = "GeomY";
        public const string Comment = "Comment";
        public const string Description = "Description";
        public const string Picture = "Picture";
    }
}
