using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>
    /// Result of comparing two scenarios: changed field values plus rows present in only one side.
    /// </summary>
    public interface IScenarioDifferenceData
    {
        //customer want  to show alternative difference in  the form
        // [tablename] [MuID] [fieldchange][old value] [new value]
        // [tablename][MuID][field], [AltId] [old value] [new value]
        List<IScenarioDifferenceItem> ChangedFields { get; }

        //customer want to see table changes Insert and Delete like this:
        // [tablename] [MuID]
        List<IScenarioDifferenceRow> RowsOnlyInScenario1 { get; }

        /// <summary>
        /// Rows that exist only in the second scenario, that is, inserts seen from the first.
        /// </summary>
        List<IScenarioDifferenceRow> RowsOnlyInScenario2 { get; }
    }
}
