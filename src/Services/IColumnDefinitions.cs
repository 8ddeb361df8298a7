using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>
    /// Columns can be reached by position or by field name; the default columns are counted apart
    /// from the total.
    /// </summary>
    public interface IColumnDefinitions
    {        
        /// <returns>the index of the column (use for list), -1 is not found</returns>
        int GetIndex(string columnFieldName);
        
        int Count { get; }
        int DefaultColumnCount { get; }
        IColumnDefinition this[int index] { get; set; }        
        IColumnDefinition this[string columnFieldName] { get; set; }

        List<string> ColumnCategories { get; } 
    }
}
