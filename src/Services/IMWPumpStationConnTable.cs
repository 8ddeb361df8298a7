/*
 * Extends the polygon connection table with one call that turns a moved node's new position into
 * geometry bytes keyed by string.
 */
using System.Collections.Generic;

using LANNOLOR.Amelia.SharedComponents;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMWPumpStationConnTable : IMUPolygonConnBaseTable
    {
        Dictionary<string, byte[]> UpdateGeometryOnNodeMove(string nodeMUID, Point2D newNodePosition);
    }
}
