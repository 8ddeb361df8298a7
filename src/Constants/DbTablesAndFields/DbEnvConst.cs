namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// DB environment constants
    /// </summary>
    public class DbEnvConst
    {
        #region public const

        /// <summary>MUID value for any singleton row (row with fixed MUID)</summary>
        public const string PredefinedMuid4SinletonRow = "SinletonRow";

        #endregion public const
    }
}
