/*
 * Central container of model tables over one IDataSource, with an undo and redo manager and an
 * active model type. Tables are found by name through GetTable, the indexer, or the CS and WD
 * getters, and they are listed as active-model or all-model sets. It also offers transactions,
 * domain lookups, asynchronous validation and comparisons between scenarios or alternatives.
 */
using System;
using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface.DataType;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{    
    public interface IDataTableContainer
    {
        MUModelOption ActiveModel { get; }
        IAmlUndoRedoManager UndoRedoManager { get; }
        IDataSource DataSource { get; set; }

        IEnumerable<IMUTable> ActiveModelTables { get; }
        IEnumerable<IMUTable> AllModelTables { get; }
        bool HaveLicense { get; }
        bool RequestLicense { get; }

        void BeginTransaction();
        ICommand EndTransaction();

        /// <summary>
        /// fireModelChange is optional and false by default.
        /// </summary>
        void SetActiveModel(MUModelOption activeModel, bool fireModelChange = false);

        /// <summary>
        /// Along with the bool, returns a message through the out parameter msg.
        /// </summary>
        bool CanSaveProject(out string msg);        
                
        /// <summary>
        /// A SortedList keeps the domain entries in ascending order of their int keys. subDomainId
        /// is optional.
        /// </summary>
        SortedList<int, string> GetDomain(string tablename, string fieldname, string subDomainId = null);
        
        IMUTable GetCSTable(string tableName);
        IMUTable GetWDTable(string tableName);

        IMUTable GetTable(string tableName);
        IMUTable this[string tableName] { get; }

        List<IMUTable> GetTableHasValidationErrors();

        /// <summary>
        /// Both arguments are optional. A null tablesToValidate is the call form used when no set
        /// of tables is passed.
        /// </summary>
        void AsyncValidateDataTables(IEnumerable<IMUTable> tablesToValidate = null, bool showWait = false);
                
        bool IsReadOnly { get; set; }

        void RegisterWaitUI(Action<string, string> waitUIStart, Action waitUIEnd);

        IScenarioDifferenceData ScenarioDifferences(string scenarioId1, string scenarioId2);

        IScenarioDifferenceData AlternativeDifferences(string alternativeGroupName, string alternativeId1, string alternativeId2);

    }
}
