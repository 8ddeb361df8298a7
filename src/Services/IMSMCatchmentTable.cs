/*
 * A polygon table that adds connection lookups per catchment and a point derived from geometry
 * bytes, with the area returned through an out parameter.
 */
using System.Collections.Generic;
using LANNOLOR.Amelia.SharedComponents;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSMCatchmentTable : IMUPolygonBasedTable
    {
        List<string[]> GetConnectionInfoFromMuid(string catchmentMuid);

        Point2D GetDerivedGeomInfo(byte[] geometryWkb, out double geomArea);
    }
}
