/*
 * A project table that returns result, error log and summary file names from a given project path,
 * and can turn off LTS job list generation.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSMHDProjectTable : IMUTable
    {
        string GetResultFilePath(string projectPath);
        string GetErrorLogFileName(string projectPath);
        string GetSummaryFileName(string projectPath);
        void DisableLTSJobListGeneration();
    }
}
