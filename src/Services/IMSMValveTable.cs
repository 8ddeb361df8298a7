/*
 * A valve table between nodes that lists rating curve strings.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSMValveTable : IMUFromToNodesTable
    {
        List<string> GetRatingCurveStrings();
    }
}
