/*
 * Row shape returned by IMUTable.GetRow: one MUID with that row's values held as strings.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IRowData
    {
        string MUID { get; set; }
        string[] Data { get; set; }
    }
}
