namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class BBoundaryFields : FieldNameBase
    {
        #region public const

        /// <summary>TypeNo</summary>
        public const string TypeNo = "TypeNo";

        /// <summary>GroupNo</summary>
        public const string GroupNo = "GroupNo";

        /// <summary>NodelLoadTypeNo</summary>
        public const string NodeLoadTypeNo = "NodeLoadTypeNo";

        /// <summary>GridTypeNo</summary>
        public const string GridTypeNo = "GridTypeNo";

        /// <summary>ApplyBoundaryNo</summary>
        public const string ApplyBoundaryNo = "ApplyBoundaryNo";

        /// <summary>ConnectionTypeNo</summary>
        public const string ConnectionTypeNo = "ConnectionTypeNo";

        /// <summary>IndividualConnectionNo</summary>
        public const string IndividualConnectionNo = "IndividualConnectionNo";

        /// <summary>ListName</summary>
        public const string ListName = "ListName";

        /// <summary>LoadCategoryNo</summary>
        public const string LoadCategoryNo = "LoadCategoryNo";

        /// <summary>SourceLocationNo</summary>
        public const string SourceLocationNo = "SourceLocationNo";

        /// <summary>SourceXCoor</summary>
        public const string SourceXCoor = "SourceXCoor";

        /// <summary>SourceYCoor</summary>
        public const string SourceYCoor = "SourceYCoor";

        /// <summary>CatchID</summary>
        public const string CatchID = "CatchID";

        /// <summary>NodeID</summary>
        public const string NodeID = "NodeID";

        /// <summary>LinkID</summary>
        public const string LinkID = "LinkID";

        /// <summary>Distance</summary>
        public const string Distance = "Distance";

        /// <summary>DistributeNo</summary>
        public const string DistributeNo = "DistributeNo";

        /// <summary>Kmix</summary>
        public const string Kmix = "Kmix";

        /// <summary>LoadMethodNo</summary>
        public const string LoadMethodNo = "LoadMethodNo";

        /// <summary>CatchLoadNo</summary>
        public const string CatchLoadNo = "CatchLoadNo";

        /// <summary>OpenBoundaryNo</summary>
        public const string OpenBoundaryNo = "OpenBoundaryNo";

        /// <summary>LoadTypeNo</summary>
        public const string LoadTypeNo = "LoadTypeNo";

        /// <summary>VariationNo</summary>
        public const string VariationNo = "VariationNo";

        /// <summary>ConstantValue</summary>
        public const string ConstantValue = "ConstantValue";

        /// <summary>StartupNo</summary>
        public const string StartupNo = "StartupNo";

        /// <summary>StartupValue</summary>
        public const string StartupValue = "StartupValue";

        /// <summary>StartupTime</summary>
        public const string StartupTime = "StartupTime";

        /// <summary>CyclicValue</summary>
        public const string CyclicValue = "CyclicValue";

        /// <summary>DPProfileID</summary>
        public const string DPProfileID = "DPProfileID";

        /// <summary>TSConnection</summary>
        public const string TSConnection = "TSConnection";

        /// <summary>TimeseriesName</summary>
        public const string TimeseriesName = "TimeseriesName";

        /// <summary>DataTypeName</summary>
        public const string DataTypeName = "DataTypeName";

         /// <summary>ValidityIntervalNo</summary>
         public const string ValidityIntervalNo = "ValidityIntervalNo";

         /// <summary>Validity Interval Start</summary>
         public const string ValidityBegin = "ValidityBegin";

         /// <summary>Validity Interval End</summary>
         public const string ValidityEnd = "ValidityEnd";

         /// <summary>Fraction</summary>
         public const string Fraction = "Fraction";

         /// <summary>Description</summary>
         public const string Description = "Description";

        #endregion public const
    }
}
