/*
 * A geometry table for objects that run between a from node and a to node. It offers upstream and
 * downstream lookups, midpoints, lengths, and rebuilding of connectivity and geometry.
 */
using System.Collections.Generic;
using LANNOLOR.Amelia.SharedComponents;
using GeoAPI.Geometries;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMUFromToNodesTable : IMUGeomTable
    {
        Dictionary<string, byte[]> UpdateGeometryOnNodeMove(string nodeMuid, Point2D newNodePosition);
        List<string> GetDownstreamMUIDs(string muid);
        List<string> GetUpstreamMUIDs(string muid);
        /// <summary>
        /// Both lists come back through out parameters, splitting the objects at one node into
        /// incoming and outgoing.
        /// </summary>
        void GetInOutMuidsByNodeID(string nodeMuid, out List<string> inObjects, out List<string> outObjects);
        Point2D GetMidPoint(string linkMuid);
        IPoint GetMidPointEx(string linkMuid);
        bool GetLength(string muid, out double length);

        /// <summary>
        /// action chooses whether the from end, the to end, both or neither is updated, within
        /// snapDistance.
        /// </summary>
        bool CreateConnectivity(string muid, double snapDistance, ConnectivityUpdateAction action);

        void UpdateGeoFromConnection(string muid);

        /// <summary>
        /// muid is optional, so the node table can be requested without naming a row.
        /// </summary>
        IMUNodeBasedTable FromToNodeTable(string muid = null);
    }
}
