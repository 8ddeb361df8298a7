// Stand-in for the maker's common undo/redo manager library, which may not be fetched.
// The interface assembly only names this type, so it is bare.
namespace LANNOLOR.UndoRedoManager.Interface
{
    /// <summary>
    /// The undo/redo manager shared by the application's modules.
    /// </summary>
    public interface IUndoRedoManager
    {
    }
}
