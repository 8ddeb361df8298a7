/*
 * The base contract for tables whose rows have geometry. It comes in two parallel forms, one using
 * lists of Point2D and one using GeoAPI IGeometry and IPoint objects. Node-based, polygon-based
 * and polygon-connection tables extend it with link lookups, areas and centroid-driven updates.
 */
using System.Collections.Generic;
using LANNOLOR.Amelia.SharedComponents;
using GeoAPI.Geometries;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMUGeomTable : IMUTable
    {
        /// <summary>
        /// newMuid defaults to null, so a row object can be made without supplying a MUID.
        /// </summary>
        IMUData CreateRowData(List<Point2D> geometry, string newMuid = null);
        List<Point2D> GetGeometry(string muid);
        void SetGeometry(string muid, List<Point2D> geometry);
        /// <summary>
        /// Returns the IDBCommand it issued. sender, bNotify and usePlainCmd are optional, with
        /// defaults of null, true and false.
        /// </summary>
        IDBCommand UpdateGeomByCommand(string muid, List<Point2D> geometry, object sender = null, bool bNotify = true, bool usePlainCmd = false);

        IMUData CreateRowData(IGeometry geometry, string newMuid = null);
        IGeometry GetGeometryEx(string muid);
        void SetGeometry(string muid, IGeometry geometry);
        IDBCommand UpdateGeomByCommand(string muid, IGeometry geometry, object sender = null, bool bNotify = true, bool usePlainCmd = false);

        Point2D GetPosition(string muid);
        IPoint GetPositionEx(string muid);
        void SetPosition(string muid, Point2D p);
        void SetPosition(string muid, IPoint p);

        /// <summary>
        /// Takes the cutting geometry as bytes and returns its result as bytes too.
        /// </summary>
        byte[] Split(string muid, byte[] blade);
    }

    public interface IMUNodeBasedTable : IMUGeomTable
    {
        List<string> GetDownstreamLinks(string nodeId);
        List<string> GetUpstreamLinks(string nodeId);
        /// <summary>
        /// Returns a dictionary of dictionaries of geometry bytes. Both force-update arguments
        /// default to null.
        /// </summary>
        Dictionary<string, Dictionary<string, byte[]>> MoveNodeWithFromToAssociations(string muid, Point2D newNode,
            string forceUpdateLinkBaseTableName = null, string forceUpdateLinkMuid = null);
    }

    public interface IMUPolygonBasedTable : IMUGeomTable
    {
        /// <summary>
        /// Takes a polygon-based MUID and returns a list of connection ID strings.
        /// </summary>
        List<string> GetConnectionIDsFromPolygonBasedID(string polyBasedMuid);

        /// <summary>
        /// The area comes back through the out parameter, and the bool return is separate from it.
        /// </summary>
        bool GetArea(string muid, out double area);
    }

    public interface IMUPolygonConnBaseTable : IMUGeomTable
    {
        /// <summary>
        /// Takes the polygon-based MUID and its new centroid, and returns geometry bytes keyed by
        /// string.
        /// </summary>
        Dictionary<string, byte[]> UpdateGeomOnPolygonBasedEdit(string polyBasedMuid, Point2D newCentroid);
    }

}
