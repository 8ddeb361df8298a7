/*
 * Exposes a row's geometry as a settable WKB byte array.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMUGeomData
    {
        byte[] GeometryWKB { get; set; }
    }
}
