using System;
using System.Collections.Generic;
using System.Data;

using LANNOLOR.Amelia.SharedComponents;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.DataModule.Interface.DataType;
using LANNOLOR.Amelia.DataModule.Interface.EventArgs;

using GeoAPI.Geometries;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>
    /// Contract for one feature table, keyed by MUID, with read, update, query, spatial search,
    /// validation and undoable command operations.
    /// </summary>
    public interface IMUTable
    {
        /// <summary>
        /// Simple table name in Amelia  (without .mdb or .dt extension)
        /// </summary>
        string TableName { get; }

        /// <summary>
        /// Gets the data table container.
        /// </summary>
        /// <value>The data tables.</value>
        IDataTableContainer DataTables { get; }

        /// <summary>
        /// User-defined field names mapped to their database types, kept apart from the table's
        /// built-in columns.
        /// </summary>
        Dictionary<string, DbType> UserDefinedDBfields { get; set; }

        /// <summary>
        /// Create default database record for the existing features in the tables and save it into the file
        /// This method will be called automatically at the time the table is added into the DataManager
        /// if it is already attached after loaded.
        /// </summary>
        void CreateDefaultRecords();

        #region Create, Read, Check...

        /// <summary>
        /// Check if the MUID alrealy exists in the data Table, which typically called when the new feature to be inserted
        /// This method also can be used on non-data 
        /// </summary>
        /// <param name="MUID">Unique MIKE URBAN feature id used to identify a single feature in the data storage (data row)</param>
        /// <param name="typeNoFiled">A special field to be matched as the filter with parameter typeFilters; When its null, typeFilters will be ignored</param>
        /// <param name="typeFilters">A conditional filter on typeNoFiled, when you use IsMUIDExist to check the MUID not only in a certain geometry table, but also inside the other types</param>
        /// <returns> True if the MUID already exists, otherwise False </returns> 
        bool IsMUIDExist(string MUID, string typeNoFiled = null, params int[] typeFilters);

        /// <summary>
        /// Checks the muid exist in active record set. 
        /// </summary>
        /// <param name="muid">The muid.</param>
        /// <param name="typeNoFiled">The type no filed.</param>
        /// <param name="typeFilters">The type filters.</param>
        /// <returns></returns>
        bool IsMuidExistInActive(string muid, string typeNoFiled = null, params int[] typeFilters);
        /// <summary>
        /// Create a unique muid in the system, normally it should be called at the time before creating a feature to be inserted.
        /// This method can also be used on data tables
        /// </summary>
        /// <returns>New Muid created</returns>
        string CreateUniqueMuid();

        /// <summary>
        /// Create a new feature and add the new data for the new row (but not inserted into the database yet)
        /// </summary>
        /// <param name="newMuid">The new muid.</param>
        /// <returns>Return a Data object to contain attribute data for the new feature to be inserted
        /// New muid (unique over any feature) can be taken from this object or created in the function if not a new muid when the function called </returns>
        IMUData CreateRowData(string newMuid = null);

        /// <summary>
        /// Obtain the whole row data for a muid from the data tables
        /// </summary>
        /// <param name="muid">The muid.</param>
        /// <returns>return a IRowData object containing the data for one row</returns>
        IRowData GetRow(string muid);
        #endregion

        #region Update
        /// <summary>
        /// The SetValue overloads return a bool success flag rather than throwing, so callers must
        /// check it.
        /// </summary>
        bool SetValue(string muid, string column, string newValue);
        bool SetValue(string muid, string column, int? valueInt);
        /// <summary>
        /// With unitConversion true the value is treated as a display-unit number and converted
        /// before storage; pass false when it is already in storage units.
        /// </summary>
        bool SetValue(string muid, string column, double? valueDouble, bool unitConversion = true);
        /// <summary>
        /// Sets several fields of one row in a single call; the unitConversion flag covers every
        /// double in the dictionary.
        /// </summary>
        bool SetValues(string muid, Dictionary<string, object> fields, bool unitConversion = true);
        bool SetValue(string muid, string column, DateTime? valueDT);

        #endregion

        #region Properties
        string Description { get; }
        string TableDisplayName { get; }
        IColumnDefinitions Columns { get; }
        /// <summary>
        /// Since we can't use multi-level datagridview in Amelia, that means we can't set the value ties to another datasource in cell level as we did in MIKE URBAN
        /// In order to provide similar way as MU does, we create different grids for different row groupings with different set of columns, and the related columns will
        /// be hidden in the row grid.
        /// Each sub grid columns corresponding to a row column in MU would be eg. MUBasin.Mappings
        /// </summary>
        Dictionary<string, IColumnDefinitions> SubGridColumns { get; }

        #endregion

        /// <summary>
        /// Lists user-defined columns that may be brought in from another source.
        /// </summary>
        List<string> GetImportableUserDefinedColumns();

        //when updating, all the dependent user-defined columns will be recalculated
        IColumnDefinition AddUserDefinedColumn(UserDefinedColumnType type, string columnName, string columnField, DbType columnDataType, string expression = null);
        /// <summary>
        /// With removeInDb false only the column definition goes; the stored field is kept.
        /// </summary>
        bool RemoveUserDefinedColumn(string columnField, bool removeInDb = false);
        /// <summary>
        /// Finds user-defined columns whose expression uses the named column, so they can be
        /// recalculated or removed along with it.
        /// </summary>
        List<IColumnDefinition> GetUserDefinedColumnsDerivingFrom(string columnName);

        #region GetMUIDs by query
        /// <summary>
        /// Gets the muis in the table involved in the active scenario and alternative.
        /// </summary>
        /// <returns>List of muids</returns>
        List<string> GetMUIDs();

        /// <summary>
        /// The expression filters rows and returns their MUIDs.
        /// </summary>
        List<string> GetMUIDs(string expression);
        List<string> GetMUIDs(string orderBy, bool orderByDescending);
        
        /// <summary>
        /// whereSql is a raw SQL condition; an orderBy of null leaves the order unspecified.
        /// </summary>
        List<string> GetMUIDsWhere(string whereSql, string orderBy = null, bool orderByDescending = false);
        /// <summary>
        /// Returns MUIDs whose searchFilterField value is one of members.
        /// </summary>
        List<string> GetMUIDs(string searchFilterField, List<string> members, string orderBy = null, bool orderByDescending = false);
        /// <summary>
        /// With isFuzzySearch true the filter is a partial match rather than an exact one.
        /// </summary>
        List<string> GetMUIDs(string searchFilterField, string searchFilter, bool isFuzzySearch = true, string orderBy = null, bool orderByDescending = false);
        /// <summary>
        /// Adds an exact-match condition on a second field to the search filter; note fuzzy search
        /// defaults to false here, unlike the single-filter overload.
        /// </summary>
        List<string> GetMUIDs(string searchFilterField, string searchFilter, string exactfilterField, string exactfilter, bool isFuzzySearch = false, string orderBy = null, bool orderByDescending = false);
        List<string> GetMUIDs(string searchFilterField, string searchFilter, string exactfilterField, string exactfilter, string exactfilterField2, string exactfilter2, bool isFuzzySearch = false, string orderBy = null, bool orderByDescending = false);

        #endregion
        
        #region Geometric

        /// <summary>
        /// Gets nearest muid from the table near some x, y.  
        /// </summary>
        /// <param name="x">It is the X.</param>
        /// <param name="y">It is the Y.</param>
        /// <param name="withinDist">It is the within distance.</param>
        /// <param name="excludeMuid">defaults to null.</param>
        /// <returns>return muid of features closer to particular x, y in the table.</returns>
        string GetNearestMUID(double x, double y, double withinDist, string excludeMuid = null);

        /// <summary>
        /// It is is used in getting the nearest muid, condtionally from the table near some x, y.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="y">The y.</param>
        /// <param name="withinDist">The within dist.</param>
        /// <param name="netWorkType"></param>
        /// <param name="selectionSet">Muids to be selected.  default is null.</param>
        /// <param name="sqlWhere"></param>
        /// <param name="initStepDivisor">defaults to 1</param>
        /// <returns> Returns muid of features closer to particular x, y in the table.</returns>
        string GetNearestConditionalMUID(double x, double y, double withinDist, int netWorkType, List<string> selectionSet = null, string sqlWhere = null, int initStepDivisor = 1);

        /// <summary>
        /// Boxes the intersecting muids.
        /// </summary>
        /// <param name="boundingBox">The bounding box.</param>
        /// <returns></returns>
        /// 
        List<string> GetBoxIntersectingMuids(Rectangle boundingBox);
        /// <summary>
        /// The polygon is given as a point list; the overload below takes a GeoAPI polygon instead.
        /// </summary>
        List<string> GetPolygonIntersectingMuids(List<Point2D> polygon);
        List<string> GetPolygonIntersectingMuids(IPolygon polygon);
        /// <summary>
        /// Returns MUIDs of features crossed by the polyline through linePoints.
        /// </summary>
        List<string> GetLineIntersectingMuids(List<Point2D> linePoints);
        #endregion
        #region distinct values
        /// <summary>
        /// Null is allowed in the result, so an empty field counts as its own distinct value.
        /// </summary>
        List<double?> GetDistinctDoubles(string fieldToGet, bool orderAsc = true);
        List<int?> GetDistinctInts(string fieldToGet, bool orderAsc = true);

        /// <summary>
        /// Gets the distinct strings in the active scenario and alternative with order asc, which is used in fetching true and false
        /// </summary>
        /// <param name="fieldToGet">The field to get.</param>
        /// <returns>List of values</returns>
        List<string> GetDistinctStrings(string fieldToGet, bool orderAsc = true);
        /// <summary>
        /// Distinct values of fieldToGet limited to rows matching one search filter.
        /// </summary>
        List<string> GetDistinctStringsFilteredOrder(string fieldToGet, string searchFilterField, string searchFilter, bool isFuzzySearch = true, string orderBy = null, bool orderByDescending = false);
        /// <summary>
        /// Both filter pairs must match.
        /// </summary>
        List<string> GetDistinctStringsFilteredOrder(string fieldToGet, string filterField, string filterValue, string filterField1, string filterValue1, string orderBy = null, bool orderByDescending = false);
        /// <summary>
        /// Returns a map from MUID to the field value; orderField sets the row order the entries
        /// are added in.
        /// </summary>
        Dictionary<string, double?> GetMuidDoubleFieldsWhereOrder(string fieldToGet, string whereExpression = null, string orderField = null, bool orderAsc = true);
        Dictionary<string, int?> GetMuidIntFieldsWhereOrder(string fieldToGet, string whereExpression = null, string orderField = null, bool orderAsc = true);
        Dictionary<string, string> GetMuidStringFieldsWhereOrder(string fieldToGet, string whereExpression = null, string orderField = null, bool orderAsc = true);
        /// <summary>
        /// Each list holds the values of fieldsToGet in the same order as the requested fields.
        /// </summary>
        Dictionary<string, List<object>> GetMuidAndFieldsWhereOrder(List<string> fieldsToGet, string whereExpression = null, string orderField = null, bool orderAsc = true);
        /// <summary>
        /// Get a dictionary with "MuID and a derived field" or "MuID and a Dictionary with lists of matching user defined fields and values" in the active scenario and alternative.
        /// </summary>
        /// <param name="derivedFieldToGet">The derived fields to get. Value is a user defined field name. Eg a derivedFieldToGet = "State" would return {MuID, [State (user defined field), [value1, value3]}</param>
        /// <param name="whereExpression">Optional, where parameters</param>
        /// <param name="orderField">Orders results by a chosen field</param>
        /// <param name="orderAsc">Orders results ascending (default)</param>
        /// <returns>Returns Dictionary with Muid, Dictionary<string,List<object>>("MuID and Dictionary with lists of matching user defined fields and values"); Returns Dictionary with  muid and derived fields corresponding values(muid not included in that case)</returns>
        Dictionary<string, object> GetMuidAndDerivedFieldWhereOrder(string derivedFieldToGet, string whereExpression = null, string orderField = null, bool orderAsc = true);
        #endregion

        #region Retrieve Data

        /// <summary>
        /// Getters return null when no value is stored; doubles are converted to display units
        /// unless unitConversion is false.
        /// </summary>
        double? GetDouble(string muid, string column, bool unitConversion = true);
        string GetString(string muid, string column);
        int? GetInt(string muid, string column);
        DateTime? GetDateTime(string muid, string column);
        #endregion
        
        #region DBCommand
        /// <summary>
        /// When a command is given the insert runs through it, so it can take part in the caller's
        /// transaction.
        /// </summary>
        void Insert(IMUData msmData, IDbCommand command = null, bool unitConvertion = true);
        void Delete(IMUData msmData);
        #endregion

        #region Get Table Data for GUI
        /// <summary>
        /// Get the data for a specified muid from all of the tables associated with in the current data manager
        /// </summary>
        /// <param name="muid">muid for which to fetch data</param>
        /// <param name="attachUserDefinedFields"></param>
        /// <param name="unitConversion"></param>
        /// <param name="altId"> -1 stands for no alt id filter </param>
        /// <returns>Return a dictionary object containing the selected data.
        /// The key of the dictionary is the name under the particular group/tab shown in the GUI
        /// The value is a IDataTableRowData object which containing one or more rows ot be shown in that group. <see cref="IDataTableRowData"/></returns>
        /// 
        IMUData Get(string muid, bool attachUserDefinedFields = false, bool unitConversion = true, int altId = -1);

        /// <summary>
        /// Reports the status of one field of a row as text.
        /// </summary>
        string GetStatus(string muid, string fieldName);

        /// <summary>
        /// Validates text typed in the UI before it is parsed; msg carries the reason on failure.
        /// </summary>
        bool UITextValueValidating(string muid, string field, string text, out string msg);

        /// <summary>
        /// Validates an already typed value for the field; returns false and fills msg when it is
        /// rejected.
        /// </summary>
        bool DataValueValidating(string muid, string field, object dataValue, out string msg);

        /// <summary>
        /// Try to get the corresponding domain code given domain name
        /// </summary>
        /// <param name="field">The field.</param>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        string GetDomainValueFromName(string field, string name, string muid = null);

        /// <summary>
        /// Reverse of GetDomainValueFromName; muid allows a domain that depends on the row.
        /// </summary>
        string GetDomainNameFromValue(string field, string value, string muid = null);

        /// <summary>
        /// Validation messages keyed first by one string and then by another, filled by the
        /// validation methods.
        /// </summary>
        Dictionary<string, Dictionary<string, string>> ValidationInfo { get; }
        
        /// <summary>
        /// With asyncValidation true the call may return before validation has finished.
        /// </summary>
        bool ValidatingWholeTable(bool asyncValidation = false);

        /// <summary>
        /// Validates one row's data as a whole rather than a single field.
        /// </summary>
        bool ValidateRow(IMUData row);

        #endregion

        #region DBCommand
        /// <summary>
        /// The By-command methods return a command object so the change can be undone; bNotify
        /// false suppresses change notification.
        /// </summary>
        IDBCommand SetMultiValuesByCommand(string muid, Dictionary<string, object> newValues, object sender = null, bool bNotify = true, bool usePlainCmd = false);

        /// <summary>
        /// coalescingValue is passed with the new value for use when that value is empty.
        /// </summary>
        IDBCommand SetValueByCommand(string muid, string column, string newValue, object sender = null, bool bNotify = true, bool usePlainCmd = false, string coalescingValue = null);

        /// <summary>
        /// newMuid is passed by ref: give one, or read back the MUID the insert produces.
        /// </summary>
        IDBCommand InsertByCommand(ref string newMuid, List<Point2D> geometry = null, Dictionary<string, object> fields = null, object sender = null, bool bNotify = true, bool usePlainCmd = false);

        /// <summary>
        /// Same as the point-list overload but takes a GeoAPI geometry.
        /// </summary>
        IDBCommand InsertByCommand(ref string newMuid, IGeometry geometry, Dictionary<string, object> fields = null, object sender = null, bool bNotify = true, bool usePlainCmd = false);

        /// <summary>
        /// Deletes a single row as an undoable command.
        /// </summary>
        IDBCommand DeleteByCommand(string muid, object sender = null, bool bNotify = true, bool usePlainCmd = false);

        /// <summary>
        /// Deletes all the listed rows in one command.
        /// </summary>
        IDBCommand MultiDeleteByCommand(List<string> muids, object sender = null, bool bNotify = true, bool usePlainCmd = false);

        /// <summary>
        /// Copies a row under newMuid, optionally replacing its geometry bytes and given fields.
        /// </summary>
        void DuplicateRowByCommand(string muid, ref string newMuid, byte[] geometry = null, Dictionary<string, object> fields = null);
        #endregion

        /// <summary>
        /// The default is kept as text, whatever the field type.
        /// </summary>
        string GetDefaultValue(string fieldName);
        /// <summary>
        /// Sets the text default used for fieldName in later new rows.
        /// </summary>
        void SetDefaultValue(string fieldName, string value);
        /// <summary>
        /// Builds an IN list over muids for a SQL where clause; notIN gives NOT IN.
        /// </summary>
        string BuildWhereInContent(string fieldName, IEnumerable<string> muids, bool notIN = false);
        /// <summary>
        /// Applies expression to fieldName on the given muids; updateStatus receives progress
        /// counts.
        /// </summary>
        void CalculateField(string fieldName, string expression, HashSet<string> muids, string whereExpression = null, System.Action<int> updateStatus = null);

        /// <summary>
        /// When you import huge amount of rows from another file, unit convert will be taken care afterwards by MUModel level
        /// </summary>
        /// <param name="whereContent"></param>
        /// <param name="attachUserDefinedFields"></param>
        /// <returns></returns>
        IEnumerable<IMUData> GetWhereWithoutUnitConversion(string whereContent, bool attachUserDefinedFields = false, bool geometry = true);

        /// <summary>
        /// Inserts rows as given, with no unit conversion; useTransaction groups them in one
        /// transaction.
        /// </summary>
        void MultiInsertWithoutUnitConversion(IList<IMUData> msmData, bool useTransaction = false);

        /// <summary>
        /// Deletes the given rows, optionally inside one transaction.
        /// </summary>
        void MultiDelete(IList<IMUData> msmData, bool useTransaction = false);

        /// <summary>
        /// Removes every user-defined column definition from the table.
        /// </summary>
        void ClearAllUserDefinedColumns();
    }
}
