/*
 * Runs a node-insert command built from the command-line arguments, then prints what it recorded
 * through a handler shaped like the undo manager's after-execute listener. Execute and Undo both
 * fill the command's node-table entry and set Status, which the handler reads back after casting
 * the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

/// <summary>
/// Inserts nodes by MUID and records what it did for the undo manager's listeners.
/// </summary>
class InsertNodesCommand : IDBCommand
{
    private readonly List<string> muids;

    /// <summary>
    /// Copies the sequence once, so later Execute or Undo calls reuse the same MUIDs.
    /// </summary>
    public InsertNodesCommand(IEnumerable<string> muids) => this.muids = muids.ToList();

    public int Id { get; set; }
    public UndoCommandStatus Status { get; private set; }
    public List<string> ErrorMessages { get; } = new List<string>();
    public long ExecuteDuration { get; set; }
    public IDataTableContainer DataTables { get; set; }
    public Dictionary<string, List<CommandResultInfo>> TableActionMuids { get; } = new Dictionary<string, List<CommandResultInfo>>();
    public Dictionary<string, List<string>> ValidationTableMuids { get; } = new Dictionary<string, List<string>>();

    public void Execute() => Record(DbAction.Add, UndoCommandStatus.Success);
    public void Undo() => Record(DbAction.Delete, UndoCommandStatus.Undone);
    public void SetTableFromTableName() { }

    private void Record(DbAction action, UndoCommandStatus status)
    {
        // Assigning through the indexer replaces the node table's list, so Undo after Execute
        // leaves only Delete entries rather than both. With MUIDs N1 and N2, Execute stores Add N1
        // and Add N2.
        TableActionMuids[DbTableNames.NodeTable] = muids.Select(muid => new CommandResultInfo(action, muid)).ToList();
        Status = status;
    }
}

static class Program
{
    static void Main(string[] args)
    {
        var command = new InsertNodesCommand(args);
        command.Execute();

        EventHandler<EventArgs<CmdExeInfo>> afterExeCmd = (sender, e) =>
        {
            // Returns without printing anything when the event is not marked as notifying.
            if (!e.Data.Notifying) return;
            var dbCommand = (IDBCommand)e.Data.Command;
            var changes = new DbCmdEventArgs(dbCommand.TableActionMuids);
            Console.WriteLine(dbCommand.Status);
            // Prints one line per change, such as msm_Node Add N1; with no arguments only the
            // status line appears.
            foreach (var table in changes.TableActionMuids)
                foreach (var change in table.Value)
                    Console.WriteLine($"{table.Key} {change.Action} {change.Muid}");
        };
        afterExeCmd(null, new EventArgs<CmdExeInfo>(new CmdExeInfo(command, null, true)));
    }
}
