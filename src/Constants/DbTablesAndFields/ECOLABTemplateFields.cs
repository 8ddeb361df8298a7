using System;
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class ECOLABTemplateFields
    {
        #region public const

        /// <summary>Apply Scope</summary>
        public const string ApplyNo = "ApplyNo";

        /// <summary>Template File Name</summary>
        public const string TemplateFilename = "TemplateFilename";

        /// <summary>Type No</summary>
        public const string TypeNo = "TypeNo";

        /// <summary>Connection Type No</summary>
        public const string ConnectionTypeNo = "ConnectionTypeNo";

        /// <summary>List ID</summary>
        public const string ListID = "ListID";

        /// <summary>Node ID</summary>
        public const string NodeID = "NodeID";

        /// <summary>Link ID</summary>
        public const string LinkID = "LinkID";

        #endregion public const

        #region public const

        /// <summary>Description</summary>
        public const string Description = "Description";

        #endregion public const
    }
}
