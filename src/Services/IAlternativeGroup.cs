/*
 * A named group of alternatives that has a base member and an active member, and carries a list of
 * table names.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IAlternativeGroup
    {
        IAlternative BaseAlternative { get; }
        IAlternative ActiveAlternative { get; }

        string Name { get; } 
        List<string> Tables { get; } 
    }
}
