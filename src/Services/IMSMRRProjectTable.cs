/*
 * A project table with the same three file name methods, each taking a project path, but without
 * the LTS option.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSMRRProjectTable : IMUTable
    {
        string GetResultFilePath(string projectPath);
        string GetErrorLogFileName(string projectPath);
        string GetSummaryFileName(string projectPath);
    }
}
