/*
 * A command that can be executed and undone, and that reports its status, its error messages and
 * an execution duration.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface ICommand
    {
        int Id { get; set; }
        void Execute();
        void Undo();
        UndoCommandStatus Status { get; }
        List<string> ErrorMessages { get; } 
        long ExecuteDuration { get; set; }
    }
}
