using System;

namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class ECOLABForcingFields
    {
        #region public const

        /// <summary>ECOLAB Template ID</summary>
        public const string ECOLABTemplateID = "ECOLABTemplateID";

        /// <summary>Forcing ID</summary>
        public const string ForcingID = "ForcingID";

        /// <summary>TS Type No</summary>
        public const string TSTypeNo = "TSTypeNo";

        /// <summary>Value</summary>
        public const string Value = "Value";

        /// <summary>TS File Name</summary>
        public const string TSFileName = "TSFileName";

        /// <summary>TS Item ID</summary>
        public const string TSItemID = "TSItemID";

        /// <summary>TS Item No</summary>
        public const string TSItemNo = "TSItemNo";

        #endregion public const

        #region public const

        /// <summary>ID</summary>
        public const string ID = "ID";
        /// <summary>Description</summary>
        public const string Description = "Description";

        #endregion public const
    }
}
