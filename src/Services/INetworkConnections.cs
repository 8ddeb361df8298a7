/*
 * Holds two settable string lists, one for upstream and one for downstream feature identifiers.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface INetworkConnections
    {
        List<string> UpstreamFeatures { get; set; }

        List<string> DownstreamFeatures { get; set; }
    }
}
