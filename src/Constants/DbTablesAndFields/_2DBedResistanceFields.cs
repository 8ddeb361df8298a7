namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class _2DBedResistanceFields : FieldNameBase
    {
        /// <summary>
        /// Field name for InitialWaterLevel
        /// </summary>
        public  const string InitialWaterLevel= "InitialWaterLevel";

        /// <summary>
        /// Field name for Priority
        /// </summary>
        public  const string Priority= "Priority";
    }
}
