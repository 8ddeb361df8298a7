/*
 * Holds the junction table's column names as string constants, so code can name a database field
 * without repeating a literal. Each constant's value is the same text as its identifier.
 */
using System.ComponentModel;

namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class JunctionFields
    {
        #region Member Variables

        /// <summary>
        /// Because these are const, their values are copied into each assembly that uses them when
        /// it is compiled, so a changed value only takes effect in those assemblies after they are
        /// rebuilt.
        /// </summary>
        public const string GeomX = "GeomX";
        public const string GeomY = "GeomY";               
        public const string Asset = "Asset";   
        public const string DataSource = "DataSource";
        public const string Description = "Description";        
        public const string Element_S = "Element_S";
        public const string Elev = "Elev";   

        public const string Z = "Z";
        public const string TypeNo = "TypeNo";

        public const string DemCoeff = "DemCoeff";
        public const string MinPre = "MinPre";
        public const string EstHeight = "EstHeight";        
        public const string Em_FlowCoeff = "Em_FlowCoeff";
        public const string FFPREREQ = "FFPREREQ";
        public const string FFFLOREQ = "FFFLOREQ";
        public const string gF = "gF";
        public const string smF = "smF";

        #endregion

    }
}
