/*
 * Describes one node in a tree of alternatives, with a parent, a list of children, an owning
 * group, a numeric ID, a name and a comment.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IAlternative
    {
        IAlternativeGroup Group { get; }
        List<IAlternative> Children { get; }
        IAlternative Parent { get; }
        string Name { get; }
        int AltID { get; }
        string Comment { get; }

        /// <summary>
        /// The two overloads find a child either by its numeric AltID or by its Name.
        /// </summary>
        IAlternative FindInChildren(int altID);
        IAlternative FindInChildren(string name);

        bool IsActive { get; }
        bool IsBase { get; }
    }
}
