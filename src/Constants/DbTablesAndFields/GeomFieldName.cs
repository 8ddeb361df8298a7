namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Predefined field names
    /// </summary>
    public class GeomFieldName
    {
        #region public const

        /// <summary>Field of element data</summary>
        public const string Geometry = "geometry";

        /// <summary>X coordinate of Geometry</summary>
        public const string GeomX = "GeomX";

        /// <summary>Y coordinate of Geometry</summary>
        public const string GeomY = "GeomY";

        #endregion public const
    }
}
