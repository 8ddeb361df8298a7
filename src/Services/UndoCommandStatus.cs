/*
 * Outcomes an undo command can report, from not implemented through skipped to undone.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public enum UndoCommandStatus
    {
        NotImplemented,
        Success,
        Failure,
        Skipped,
        Undone
    }
}
