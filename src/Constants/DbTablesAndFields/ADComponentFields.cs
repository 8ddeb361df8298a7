namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class ADComponentFields : FieldNameBase
    {
        #region public const

        /// <summary>Initial Condition</summary>
        public const string InitialCondition= "InitialCondition";

        /// <summary>Decay Const</summary>
        public const string DecayConst= "DecayConst";

        /// <summary>
        /// Field name for TypeNo
        /// </summary>
        public const string TypeNo = "TypeNo";

        #endregion public const
    }
}
