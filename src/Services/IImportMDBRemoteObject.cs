using System;
using LANNOLOR.Amelia.Infrastructure.Interface;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>
    /// Access from remote app domain.
    /// Need to disable share network shortcut.
    /// [HKEY_CURRENT_USER\Software\Microsoft\Jet\4.0\Engines] "NetworkAccess" =dword:00000000.
    /// </summary>
    public interface IImportMDBRemoteObject
    {
        /// <summary>
        /// Arguments come in the opposite order to IImportFromMDB.Import.
        /// </summary>
        bool ImportFromMDB(string filename, IDataSource dataSource);
        event EventHandler<StatusInfoEventArgs> Status;
    }
}
