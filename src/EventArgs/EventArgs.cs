/*
 * Carries the payloads for data-command notifications: the result recorded for each row per table,
 * which command ran and who sent it, and per-table MUID flags from validation. DbCmdEventArgs
 * groups CommandResultInfo lists per table, and CmdExeInfo wraps an ICommand with its sender and a
 * notify flag. Every class is marked Serializable, and their constructors fill the public fields
 * or property.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;
using LANNOLOR.Amelia.DataModule.Interface.Services;

namespace LANNOLOR.Amelia.DataModule.Interface.EventArgs
{
    /// <summary>
    /// Binary serialization also walks the object behind Table, so it fails if that object's
    /// runtime type is not serializable.
    /// </summary>
    [Serializable()]
    public class TableValidationInfo
    {
        public TableValidationInfo(IMUTable table, List<KeyValuePair<string, bool>> muidsInfo)
        {
            Table = table;
            MuidsInfo = muidsInfo;
        }

        public IMUTable Table;
        /// <summary>
        /// A list rather than a dictionary, so the same MUID may appear more than once and the
        /// order of entries is kept.
        /// </summary>
        public List<KeyValuePair<string, bool>> MuidsInfo; 
    }

    [Serializable()]
    public class CommandResultInfo
    {
        /// <summary>
        /// field and tag default to null, so a result can record an action on a whole row without
        /// naming a column or attaching extra data.
        /// </summary>
        public CommandResultInfo(DbAction action, string muid, string field = null, object tag = null)
        {
            Action = action;
            Muid = muid;
            Field = field;
            Tag = tag;
        }

        public DbAction Action; // Add/Delete
        public string Muid;
        public string Field;
        public object Tag;
    }

    [Serializable()]
    public class CmdExeInfo
    {
        public ICommand Command;
        public bool Notifying;
        public object Sender;

        public CmdExeInfo(ICommand command, object sender, bool notifying)
        {
            Command = command;
            Notifying = notifying;
            Sender = sender;
        }
    }

    [Serializable()]
    public class DbCmdEventArgs : System.EventArgs
    {
        /// <summary>
        /// Keyed by a string for each table, with that table's row results in the list.
        /// </summary>
        public Dictionary<string, List<CommandResultInfo>> TableActionMuids { get; set; }

        public DbCmdEventArgs(Dictionary<string, List<CommandResultInfo>> tableActionMuids)
        {
            TableActionMuids = tableActionMuids;
        }
    }

           
}
