namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class _2DOverlandFields : FieldNameBase
    {
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string Model2DSelection= "Model2DSelection";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string CellRatio= "CellRatio";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string FillMissingValue= "FillMissingValue";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string MaxSearchRadius= "MaxSearchRadius";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string Model2DArea= "Model2DArea";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string ModelAreaLayerName= "ModelAreaLayerName";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string LLX= "LLX";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string LLY= "LLY";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string URX= "URX";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string URY= "URY";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string LandValue= "LandValue";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string HDEMSpecifiedValue= "HDEMSpecifiedValue";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string DryingDepth= "DryingDepth";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string FloodingDepth= "FloodingDepth";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BedResistance= "BedResistance";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string ConstantManning= "ConstantManning";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string EddyViscosity= "EddyViscosity";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string EddyValue= "EddyValue";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string EddyFormulation= "EddyFormulation";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string RainInclude= "RainInclude";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string TimeSeriesFile= "TimeSeriesFile";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string DefaultCouplingArea= "DefaultCouplingArea";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string SquareAreaCell= "SquareAreaCell";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string All2DRadius= "All2DRadius";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string AutoAlignCells= "AutoAlignCells";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string DemRasterName= "DemRasterName";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string GroundItemName= "GroundItemName";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BedResistanceRasterName= "BedResistanceRasterName";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string ManningNOItemName= "ManningNOItemName";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string ModelCellSize= "ModelCellSize";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string SelectRaster= "SelectRaster";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string SpecifiedValue= "SpecifiedValue";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string GroundItemUnit= "GroundItemUnit";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string ManningUnit= "ManningUnit";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BRApplyNo= "BRApplyNo";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BRSpatiallyTypeNo= "BRSpatiallyTypeNo";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BROutside= "BROutside";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string WLConstant= "WLConstant";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string WLApplyNo= "WLApplyNo";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string WLSpatiallyTypeNo= "WLSpatiallyTypeNo";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string WLOutside= "WLOutside";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string WLLayerName= "WLLayerName";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string WLItemName= "WLItemName";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string WLItemUnit= "WLItemUnit";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string WLConstantSpatiallyNo= "WLConstantSpatiallyNo";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BoundaryWidth= "BoundaryWidth";
        /// <summary>
        /// Field name for Element
        /// </summary>
        public const string BoundaryIndentation= "BoundaryIndentation";
    }
}
