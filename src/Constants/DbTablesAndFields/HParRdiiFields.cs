namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class HParRdiiFields : FieldNameBase
    {
        #region public const

        /// <summary>Umax</summary>
        public const string Umax = "Umax";

        /// <summary>Lmax</summary>
        public const string Lmax = "Lmax";

        /// <summary>Cqof</summary>
        public const string Cqof = "Cqof";

        /// <summary>GwCarea</summary>
        public const string GwCarea = "GwCarea";

        /// <summary>Ck</summary>
        public const string Ck = "Ck";

        /// <summary>Ckif</summary>
        public const string Ckif = "Ckif";

        /// <summary>Ckbf</summary>
        public const string Ckbf = "Ckbf";

        /// <summary>SnowmeltNo</summary>
        public const string SnowmeltNo = "SnowmeltNo";

        /// <summary>SnowmeltC</summary>
        public const string SnowmeltC = "SnowmeltC";

        /// <summary>Tof</summary>
        public const string Tof = "Tof";

        /// <summary>Tif</summary>
        public const string Tif = "Tif";

        /// <summary>Tg</summary>
        public const string Tg = "Tg";
  
        /// <summary>InitU</summary>
        public const string InitU = "InitU";

        /// <summary>InitL</summary>
        public const string InitL = "InitL";

        /// <summary>InitGwl</summary>
        public const string InitGwl = "InitGwl";

        /// <summary>InitOf</summary>
        public const string InitOf = "InitOf";

        /// <summary>InitIf</summary>
        public const string InitIf = "InitIf";

        /// <summary>GwSy</summary>
        public const string GwSy = "GwSy";

        /// <summary>GwLmin</summary>
        public const string GwLmin = "GwLmin";

        /// <summary>GWLbf0</summary>
        public const string GWLbf0 = "GWLbf0";

        /// <summary>GWLfl1</summary>
        public const string GWLfl1 = "GWLfl1";

        #endregion public const

    }
}
