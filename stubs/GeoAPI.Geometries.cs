// Stand-in for the GeoAPI geometry interfaces, which the package registry does not serve.
// The interface assembly only names these types, so each is bare.
namespace GeoAPI.Geometries
{
    /// <summary>
    /// A geometry handed to and from the geometry tables.
    /// </summary>
    public interface IGeometry
    {
    }

    /// <summary>
    /// A point geometry.
    /// </summary>
    public interface IPoint : IGeometry
    {
    }

    /// <summary>
    /// A polygon geometry.
    /// </summary>
    public interface IPolygon : IGeometry
    {
    }
}
