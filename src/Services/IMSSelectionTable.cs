/*
 * Stores named selections, each holding MUID lists per table. Selections can be saved, listed,
 * renamed, deleted in whole or item by item, and imported from a file.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSSelectionTable : IMUTable
    {
        void DeleteSelection(string selectionID);

        void DeleteSelectionItem(string selectionID, string tableName, string itemMUID);

        void RenameSelection(string oldName, string newName);

        void SaveSelection(string selectionID, string tableName, List<string> muids);

        List<string> GetSelectionForTable(string selectionID, string tableName);
        
        List<string> GetTablesInSelection(string selectionID);

        List<string> GetSelectionList();

        void ImportSelection(string filePathName, string selectionID);

        /// <summary>
        /// tableName limits the change from oldID to newID to the entries stored for that one
        /// table.
        /// </summary>
        void UpdateMuid(string oldID, string newID, string tableName);
    }
}
