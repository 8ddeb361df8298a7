/*
 * A connection geometry table that returns new geometry bytes, keyed by string, when a node moves
 * or a link is edited.
 */
using System.Collections.Generic;
using LANNOLOR.Amelia.SharedComponents;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSMCatchConnTable : IMUPolygonConnBaseTable
    {
        Dictionary<string, byte[]> UpdateGeometryOnNodeMove(string nodeMUID, Point2D newNodePosition);
        Dictionary<string, byte[]> UpdateGeometryOnLinkEdit(string linkMUID);
    }
}
