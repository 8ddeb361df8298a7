namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Predefined field names
    /// </summary>
    public class FieldNameBase 
    {
        /// <summary>Manning Uniqueue ID</summary>
        public const string MUID = "MUID";
        /// <summary>Local Alternative ID</summary>
        public const string AltID = "AltID";
    }
}
