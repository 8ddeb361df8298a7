/*
 * Extends a polygon-based table with a lookup of string lists grouped by key for one station, and
 * a call linking a pump to a station.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMwPumpStationTable : IMUPolygonBasedTable
    {
        Dictionary<string, List<string>> GetPumpsInfoFromMuid(string pumpStationMuid);

        List<string> InsertPumpConnInfo(string pumpStatioId, string pumpId);
    }
}
