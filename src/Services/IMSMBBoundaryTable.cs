/*
 * A table that returns time validity intervals, either for one MUID or with no argument.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSMBBoundaryTable : IMUTable
    {
        ITimeInterval GetValidityInterval(string MUID);
        ITimeInterval GetValidityInterval();
    }
}
