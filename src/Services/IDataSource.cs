/*
 * Abstracts a spatial database behind one contract, with SpatiaLite and PostGIS variants that add
 * their own connection settings. There are two ways to query. ExecuteSqlReader, Read, the Get
 * methods and CloseSqlReader take no reader argument, so they work on a reader that the source
 * itself keeps, and they are called in that order. The Ex methods instead take a connection or
 * reader object that the caller gets from CreateOpenDBConnection or ExecuteSqlReaderEx and passes
 * back. Other members cover table setup, row counts, MUID and geometry queries, network graphs,
 * indices and write-speed settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using LANNOLOR.Amelia.DataModule.Interface.DataType;
using LANNOLOR.Amelia.SharedComponents;
using LANNOLOR.Tracing;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IDataSource
    {
        string Info { get; }
        /// <summary>
        /// The spatial reference ID. CreateAllTables takes an SRID and a projection string as its
        /// inputs.
        /// </summary>
        int SRID { get; }
        string ProjectionString { get; }
        
        MUModelOption ActiveModel { get; }

        IScenarioManager ScenarioManager { get; }

        /// <summary>
        /// The reason for returning IDbConnection instead of a specific DB connection type is to minimize the foot-print in the Infrastructure.Interface.
        /// </summary>
        IDbConnection DbConnection { get; }
                
        #region SQL Connection Methods

        /// <summary>
        /// Returns an untyped object, which callers hand back to CloseDBConnection and to the Ex
        /// methods that take a connection.
        /// </summary>
        object CreateOpenDBConnection();
        void CloseDBConnection(object connection);

        #endregion

        #region Functions for project init

        bool CreateDatabase();
        bool OpenDatabase();

        bool CloseDatabase();
        bool CloneDatabase(string newDbNameOrPath);

        bool DbExists();

        bool TableExists(string tableName);

        /// <summary>
        /// projectionString defaults to null and createDefaultRows to true, so a call with only the
        /// SRID also creates the default rows.
        /// </summary>
        void CreateAllTables(int projectionSRID, string projectionString = null, bool createDefaultRows = true);

        #endregion

        /// <summary>
        /// Returns another IDataSource, so the clone is used through this same contract.
        /// </summary>
        IDataSource ReadOnlyClone();

        #region SQL Executing Methods

        /// <summary>
        /// cmdParams defaults to null, so SQL without parameters can be run directly.
        /// </summary>
        int ExecuteSqlNonQuery(string sql, Dictionary<string, object> cmdParams = null);

        bool ExecuteSqlReader(string sql, Dictionary<string, object> cmdParams = null);
        /// <summary>
        /// Moves the reader that ExecuteSqlReader opened; the indexed getters below read from the
        /// row it lands on.
        /// </summary>
        bool Read();

        /// <summary>
        /// IsDBNull checks the internal reader, while IsDBNullEx takes an explicit reader object
        /// from ExecuteSqlReaderEx.
        /// </summary>
        bool IsDBNull(int i);
        bool IsDBNullEx(object reader, int i);

        /// <summary>
        /// The arguments follow the order of IDataReader.GetBytes: column index, offset within the
        /// field, target buffer, offset in the buffer and maximum length.
        /// </summary>
        long GetBytes(int i, long startIndex, byte[] buffer, int bufferOffset, int bufferSize);

        /// <summary>
        /// The only internal-reader getter that looks a column up by name. GetString also has an
        /// index overload below.
        /// </summary>
        string GetString(string columnName);
        /// <summary>
        /// The nullable return types leave room for a null result instead of a default number.
        /// </summary>
        int? GetInt(int i);
        long? GetInt64(int i);

        double? GetDouble(int i);

        string GetString(int i);

        DateTime? GetDateTime(int i);

        void CloseSqlReader();



        /// <summary>
        /// Takes a connection object and returns a reader object, which ReadEx, GetBytesEx,
        /// GetStringEx, IsDBNullEx and CloseSqlReaderEx accept.
        /// </summary>
        object ExecuteSqlReaderEx(object connection, string sql, Dictionary<string, object> cmdParams = null);
        bool ReadEx(object reader);

        long GetBytesEx(object reader, int i, long startIndex, byte[] buffer, int bufferOffset, int bufferSize);

        string GetStringEx(object reader, string columnName);

        void CloseSqlReaderEx(object reader);

        #endregion

        /// <summary>
        /// Maps string keys to .NET Type values for the named table.
        /// </summary>
        Dictionary<string, Type> GetFieldInfo(string tableName);
        /// <summary>
        /// Returns a WHERE fragment as a string, the same form as the whereExpression parameters
        /// below.
        /// </summary>
        string GetWhereSqlForFeaturesIntersectingBoundingBox(string tableName, Rectangle boundingBox);

        void SetGeometry(string tableName, string muid, byte[] geometry);
        byte[] GetGeometry(string tableName, string muid);

        void SetValuesOfActive(string tableName, string id, Dictionary<string, object> valuePairs);
        
        Type TableNameToType(string tableName);

        string GetWKBColumnName();

        #region Multi-Rows function

        /// <summary>
        /// Delete takes one row, and MultiDelete takes a list of rows plus an optional parameter
        /// dictionary. Both return a bool.
        /// </summary>
        bool Delete(string tableName, IMUData msmData);
        bool MultiDelete(string tableName, IList<IMUData> msmData, Dictionary<string, object> dbParams = null);

        /// <summary>
        /// whereExpression defaults to null. The long return allows counts beyond the int range.
        /// </summary>
        long GetNumberOfRows(string tableName, string whereExpression = null);
        long GetNumberOfRowsIntersecting(string tableName, Rectangle boundingBox);

        /// <summary>
        /// These forms run on a connection object supplied by the caller instead of the source's
        /// own connection.
        /// </summary>
        long GetNumberOfRowsEx(object connection, string tableName, string whereExpression = null);
        long GetNumberOfRowsIntersectingEx(object connection, string tableName, Rectangle boundingBox);

        List<string> GetBoxIntersectingMuids(string tableName, Rectangle boundingBox);

        byte[] GetBoundingBox(string tableName);

        List<string> GetMUIDs(string tableName);

        /// <summary>
        /// Get all items in alt id >= 0.
        /// </summary>
        List<string> GetMUIDsForAllAlternatives(string tableName);

        /// <summary>
        /// Returns nullable doubles for one field. The filter, order field, DISTINCT and parameters
        /// are optional, and ascending order is the default.
        /// </summary>
        List<double?> GetDoublesWhereAndOrdered(string table, string fieldToGet, string whereExpression = null,
            string orderField = null, bool orderAsc = true, bool isDistinct = false, Dictionary<string, object> dbParams = null);

        /// <summary>
        /// Keyed by string with geometry bytes as values, so no key can appear twice in the result.
        /// </summary>
        Dictionary<string, byte[]> GetMuidGeometriesWhereAndOrdered(string table,
            string whereExpression = null, string orderField = null, bool orderAsc = true, Dictionary<string, object> dbParams = null);

        /// <summary>
        /// These overloads read network nodes or links into INetworkConnections values keyed by
        /// string. The sTable argument of GetNetworkLinks is optional.
        /// </summary>
        Dictionary<string, INetworkConnections> GetNetworkNodes(string sTable);
        Dictionary<string, INetworkConnections> GetNetworkNodes();
        Dictionary<string, INetworkConnections> GetNetworkLinks(string sTable= null);
        Dictionary<string, INetworkConnections> GetNetworkLinksFromNodes();


        #endregion

        #region Overview

        string OverviewGeometryTableName { get; }

        /// <summary>
        /// connectivityTables defaults to null, so only a row limit has to be given.
        /// </summary>
        void CreateOverview(int maxNumberOfRows, string[] connectivityTables = null);

        #endregion

        #region Performance related

        void DisableSpatialIndices();
        void ReCreateSpatialIndices();

        /// <summary>
        /// HasWriteAccess reports the current state, and EnableWriteAccess returns a bool the
        /// caller can check.
        /// </summary>
        bool HasWriteAccess { get; }
        bool EnableWriteAccess();
        void DisableFastWriteOptmizations();
        void EnableFastWriteOptmizations();

        void AddIndices();
        void DropIndices();
        #endregion

        /// <summary>
        /// Takes node MUIDs as an ordered list and returns the path as a list of EdgeInShortestPath
        /// items.
        /// </summary>
        List<EdgeInShortestPath> GetShortestPath(List<string> nodeMUIDs);
    }

    /// <summary>
    /// SpatiaLite variant, in which the database is named by a settable file name.
    /// </summary>
    public interface IDataSourceSpatiaLite : IDataSource
    {
        string DbFileName { get; set; }
    }

    /// <summary>
    /// PostGIS variant. Its connection settings are write-only, so the password cannot be read back
    /// through this interface. HasConnectionString returns a bool.
    /// </summary>
    public interface IDataSourcePostGIS : IDataSource
    {
        string DbServer { set; }
        string DbUsername { set; }
        int DbPort { set; }
        string DbName { set; }
        string DbPasswd { set; }

        bool HasConnectionString();
    }
}
