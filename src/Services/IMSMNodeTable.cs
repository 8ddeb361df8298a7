/*
 * A node table that counts a node's links and other edges as long values, and lists basin geometry
 * IDs and QhRelation IDs.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSMNodeTable : IMUNodeBasedTable
    {
        long GetNumberofLinks(string nodeId);
        long GetNumberofOtherEdgesThanLinks(string nodeId);
        List<string> GetBasinGeomIds();
        List<string> GetQhRelationIds();
    }
}
