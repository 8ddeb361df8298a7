/*
 * The minimal row contract: a string MUID and an int alternative ID, both settable.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMUData
    {
        string MUID { get; set; }
        int AltID { get; set; }
    }
}
