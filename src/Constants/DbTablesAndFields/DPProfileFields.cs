namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class DPProfileFields : FieldNameBase
    {
        #region public const

        /// <summary>Interpolation No</summary>
        public const string InterpolationNo = "InterpolationNo";

        /// <summary>Data Relation No</summary>
        public const string DataRelationNo = "DataRelationNo";

        #endregion public const
    }
}
