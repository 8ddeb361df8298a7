/*
 * Callback that receives undo data; the contravariant T lets a handler written for a base type
 * accept derived data.
 */
using LANNOLOR.Amelia.DataModule.Interface.DataType;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public delegate void UndoRedoOperation<in T>(T undoData);
}
