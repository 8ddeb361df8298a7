/*
 * A pump table that lists QH and QdH capacity curve strings.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSMPumpTable : IMUFromToNodesTable
    {
        List<string> GetCapacityCurvesQH();
        List<string> GetCapacityCurvesQdH();
    }
}
