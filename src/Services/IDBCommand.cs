using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>
    /// A command that runs against a table container, which must be set before Execute.
    /// </summary>
    public interface IDBCommand : ICommand
    {
        IDataTableContainer DataTables { get; set; }
        Dictionary<string, List<CommandResultInfo>> TableActionMuids { get; }
        // Table name (e.g, IMSMCatchmentTable), list of muids in table (e.g., SubCatchment1)
        Dictionary<string, List<string>> ValidationTableMuids { get; }
        /// <summary>
        /// Resolves table objects from stored table names, which is needed after DataTables is
        /// changed.
        /// </summary>
        void SetTableFromTableName();
    }
}
