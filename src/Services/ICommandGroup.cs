/*
 * A mutable, ordered collection of commands that supports adding, inserting at an index, removing
 * and clearing.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface ICommandGroup
    {
        bool IsInMemCommandGroup { get; }

        void Add(ICommand command);
        void Insert(int index, ICommand command); 
        void Remove(ICommand command);
        void Clear();
    }
}
