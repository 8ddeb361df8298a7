using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>
    /// Node in the scenario tree; each scenario has a Parent and Children.
    /// </summary>
    public interface IScenario
    {
        string Id { get; }

        string Name { get; }

        /// <summary>
        /// Determines whether [contains alternative] [the specified alternative].
        /// </summary>
        /// <param name="alternative">The alternative.</param>
        /// <returns>
        /// 	<c>true</c> if [contains alternative] [the specified alternative]; otherwise, <c>false</c>.
        /// </returns>
        bool ContainsAlternative(IAlternative alternative);

        /// <summary>
        /// All scenarios' AlternativeGroups
        /// </summary>
        /// <value>The alternatives.</value>
        List<IScenario> Children { get; }

        /// <summary>
        /// True for the scenario currently in use.
        /// </summary>
        bool IsActive { get; }

        string Comment { get; }

        /// <summary>
        /// Marks the root scenario the others derive from.
        /// </summary>
        bool IsBase { get; }

        /// <summary>
        /// A scenario that is not the base one hangs under this parent.
        /// </summary>
        IScenario Parent { get; }

        /// <summary>
        /// True when some child scenario is the active one.
        /// </summary>
        bool ChildIsActive();
    }
}
