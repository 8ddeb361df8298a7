/*
 * A weir table that lists QH function strings and gives a nullable Kc value for one weir.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSMWeirTable : IMUFromToNodesTable
    {
        List<string> GetQHFunctionStrings();

        double? GetKcValue(string weirMuid);
    }
}
