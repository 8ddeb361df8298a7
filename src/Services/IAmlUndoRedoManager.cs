/*
 * Runs commands through an undo and redo history and raises an event after each execute, undo and
 * redo, each event carrying a CmdExeInfo. BeginTransaction and EndTransaction bracket a series of
 * steps, and EndTransaction hands back a single ICommand. UndoCount and RedoCount report how deep
 * each stack is, and ClearUndoRedoBuffer empties the history.
 */
using System;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;
using LANNOLOR.UndoRedoManager.Interface;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IAmlUndoRedoManager
    {
        bool ExecuteCommand(ICommand command, object sender = null, bool bNotifying = true);
        event EventHandler<LANNOLOR.Amelia.Infrastructure.Interface.EventArgs<CmdExeInfo>> AfterExeCmd;

        /// <summary>
        /// The method is generic over the undo payload type T, so the operation and the data it
        /// receives are type-checked together.
        /// </summary>
        void RecordUndo<T>(UndoRedoOperation<T> undoOperation, T undoData);

        event EventHandler<Infrastructure.Interface.EventArgs<CmdExeInfo>> AfterUndo;

        event EventHandler<Infrastructure.Interface.EventArgs<CmdExeInfo>> AfterRedo;

        int UndoCount { get; }

        int RedoCount { get; }

        IDataTableContainer DataTables { set; }

        ICommand UndoCommand(object sender = null, bool bNotifying = true);
        ICommand RedoCommand(object sender = null, bool bNotifying = true);

        /// <summary>
        /// dataTables defaults to null, so a transaction can be started without passing a table
        /// container.
        /// </summary>
        void BeginTransaction(IDataTableContainer dataTables = null);

        ICommand EndTransaction();

        ICommand[] GetUndoBufferCommands();

        void ClearUndoRedoBuffer();

        void ReadUndoBuffer();
        void RegisterWaitUI(System.Action<string, string> waitUIStart, System.Action waitUIEnd);
        IUndoRedoManager CommonUndoManager { get; set; }

    }
}
