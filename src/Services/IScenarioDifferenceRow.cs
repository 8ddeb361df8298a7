/*
 * A row found in only one of two compared scenarios, with that row's data.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IScenarioDifferenceRow
    {
        string TableName { get; }

        string MUID { get; }

        IMUData Data { get; }
    }
}
