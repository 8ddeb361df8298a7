/*
 * A geometry table whose rows are lines joining a source object to a location object. The location
 * object can sit in one of several tables, chosen by an int location type. The int-keyed
 * dictionaries map each type to a location table name and to the matching field in the source
 * table.
 */
using System.Collections.Generic;
using LANNOLOR.Amelia.SharedComponents;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IConnectLineTable : IMUGeomTable
    {
        string SourceObjIdField { get; set; }

        string LocationObjIdField { get; set; }
        string SourceTableName { get; }
        string SourceTable_LocationTypeField { get; set; }
        IDictionary<int, string> SourceTable_LocationFields { get; set; }
        IDictionary<int, string> LocationTableNames { get; set; }

        bool IsSharedLocationIdField { get; }

        /// <summary>
        /// locationType is nullable, so a lookup can be made without giving a type.
        /// </summary>
        Point2D GetLocationObjGeomPoint(string locationObjId, int? locationType);
        string GetLocationObjId(string sourceObjId, int? locationType);
        IMUData CreateRowData(List<Point2D> geometry, string sourceObjId, string locationObjId);

        /// <summary>
        /// Returns a nullable pair, so a missing value can mean that nothing was updated. Otherwise
        /// it holds a MUID and its new geometry bytes.
        /// </summary>
        KeyValuePair<string, byte[]>? UpdateGeomOnSourceObjMoved(string baseObjectId, Point2D newPointPosition);
        /// <summary>
        /// Because of params, callers can pass extra location types after the main one, or none at
        /// all.
        /// </summary>
        Dictionary<string, byte[]> UpdateGeomOnLocationObjMoved(string connectedObjectMUID, int locationType, params int[] addtionalTypes);
    }
}
