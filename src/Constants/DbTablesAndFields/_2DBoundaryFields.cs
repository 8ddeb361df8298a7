namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class _2DBoundaryFields : FieldNameBase
    {
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string ApplyBoundaryNo = "ApplyBoundaryNo";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string TypeNo= "TypeNo";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BCStartX= "BCStartX";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BCStartY= "BCStartY";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BCEndX= "BCEndX";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BCEndY= "BCEndY";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BCStartX_C= "BCStartX_C";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BCStartY_C= "BCStartY_C";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BCEndX_C= "BCEndX_C";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BCEndY_C= "BCEndY_C";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string VariationNo= "VariationNo";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string ConstantValue= "ConstantValue";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BridgeTypeNo= "BridgeTypeNo";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string TSConnection= "TSConnection";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string TimeSeriesName= "TimeSeriesName";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string DataTypeName= "DataTypeName";
  
    }
}
