using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>
    /// Creates, activates, renames and deletes scenarios and alternatives.
    /// </summary>
    public interface IScenarioManager
    {
        #region Create
        //Add scenario with a unique name (creat scenario without a uinique name)
        //If the name already exist, makes the method returns null
        //if name not exist, will create the scenario under active scenario
        //Create child scenario directly under a scenario
        IScenario CreateChildScenario(IScenario parent, string id = null);

        /// <summary>
        /// Creates a named alternative under parent.
        /// </summary>
        IAlternative CreateAlternative(IAlternative parent, string name);

        #endregion

        #region Activate

        //activate base as default
        IScenario ActiveScenario { get; }

        //base scenario should always be existed
        IScenario BaseScenario { get; }

        /// <summary>
        /// Alternatives are grouped; each group is listed here.
        /// </summary>
        List<IAlternativeGroup> AlternativeGroups { get; }

        #endregion

        /// <summary>
        /// Returns scenarios as strings rather than IScenario objects.
        /// </summary>
        List<string> GetScenarios();

        /// <summary>s
        /// Gets the current alternative for a specific tabel tableName.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <returns>return the alternative used for table tableName</returns>
        IAlternative GetCurrentAlternative(string tableName);
        /// <summary>
        /// Lookup by id; FindScenarioByName does the same by name.
        /// </summary>
        IScenario FindScenario(string id);

        /// <summary>
        /// Looks up a scenario by its name rather than its id.
        /// </summary>
        IScenario FindScenarioByName(string name);

        #region Udpate

        /// <summary>
        /// The bool result tells whether the rename was done.
        /// </summary>
        bool RenameScenario(IScenario scenario, string newName);

        bool RenameAlternative(IAlternative alternative, string newName);



        #endregion

        #region Delete
        //delete a particula scenario
        void DeleteScenario(string id);

        /// <summary>
        /// Removes the given alternative.
        /// </summary>
        void DeleteAlternative(IAlternative alternative);

        #endregion

        #region comments

        /// <summary>
        /// Stores a comment on an alternative; the overload below does the same for a scenario.
        /// </summary>
        void SetComment(IAlternative alternative, string comment);

        void SetComment(IScenario scenario, string comment);
        #endregion

        /// <summary>
        /// Resets the manager's scenarios and alternatives.
        /// </summary>
        void Clear();

        /// <summary>
        /// Adds an existing alternative to the given scenario.
        /// </summary>
        void AddAlternative(IScenario scenario, IAlternative alternative);

        /// <summary>
        /// Makes the scenario with this id the active one.
        /// </summary>
        void ActivateScenario(string scenarioId);

        /// <summary>
        /// Updates the current scenario's state from per-table command results.
        /// </summary>
        void ForceSyncCurScenarioStatus(Dictionary<string, List<CommandResultInfo>> tableActions);
    }
}
