namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class CurbInletFields : LinkBaseFields
    {
        #region public const

        /// <summary>CurbInletTypeNo</summary>
        public const string TypeNo = "TypeNo";
        /// <summary>Freeboard</summary>
        public const string Freeboard = "Freeboard";
        /// <summary>InvertLevel</summary>
        public const string InvertLevel = "InvertLevel";
        /// <summary>Consolidated IvertLevel</summary>
        public const string InvertLevel_c = "InvertLevel_c";
        /// <summary>CaptureID</summary>
        public const string CaptureID = "CaptureID";
        /// <summary>DrQrelationID</summary>
        public const string DQrelationID = "DQrelationID";
        /// <summary>NoOfCurbInlets</summary>
        public const string NoOfCurbInlets = "NoOfCurbInlets";
        /// <summary>SlopeNo</summary>
        public const string SlopeNo = "SlopeNo";
        /// <summary>Slope</summary>
        public const string Slope = "Slope";
        /// <summary>BlockageNo</summary>
        public const string BlockageNo = "BlockageNo";
        /// <summary>Blockage</summary>
        public const string Blockage = "Blockage";
        /// <summary>OriWidth</summary>
        public const string OriWidth = "OriWidth";
        /// <summary>OriHeight</summary>
        public const string OriHeight = "OriHeight";
        /// <summary>NetTypeNo</summary>
        public const string NetTypeNo = "NetTypeNo";
        /// <summary>description for element</summary>
        public const string Element_S = "Element_S";
        /// <summary>field lists the name of the object</summary>
        public const string AssetName = "AssetName";
        /// <summary>field describes the source of the data for the data set</summary>
        public const string DataSource = "DataSource";
        /// <summary>Description</summary>
        public const string Description = "Description";
        /// <summary>CalculatedSlope</summary>
        public const string CalculatedDerivedSlope = "CalculatedSlope";
        /// <summary>CalculatedInvertLevel</summary>
        public const string CalculatedDerivedInvertLevel = "CalculatedInvertLevel";
        #endregion public const
    }
}
