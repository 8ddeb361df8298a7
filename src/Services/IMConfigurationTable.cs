/*
 * A configuration table that lists its settings as string pairs, reports default values and bool
 * records, and exposes the run option and the run calls.
 */
using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface.DataType;


namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMConfigurationTable : IMUTable
    {
        Dictionary<string, string> GetConfigList();

        bool IsBoolRecord(string recordName);

        object GetDefaultValueConfig(string muid);
        bool IsDefaultValue(string muid);

        MUSimulationOption GetRunSimOption();

        /// <summary>
        /// The three run calls line up with the HD, RR and combined HD-and-RR simulation options.
        /// </summary>
        void RunHD();
        void RunRR();
        void RunHDRR();
    }

}
