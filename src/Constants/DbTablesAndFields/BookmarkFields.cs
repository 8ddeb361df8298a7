namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class BookmarkFields : FieldNameBase
    {
        #region public const

        /// <summary>BottomLeftXCoor</summary>
        public const string BottomLeftXCoor = "BottomLeftXCoor";

        /// <summary>BottomLeftYCoor</summary>
        public const string BottomLeftYCoor = "BottomLeftYCoor";

        /// <summary>TopRightXCoor</summary>
        public const string TopRightXCoor = "TopRightXCoor";

        /// <summary>TopRightYCoor</summary>
        public const string TopRightYCoor = "TopRightYCoor";
        #endregion public const
    }
}
