using System;
using LANNOLOR.Amelia.Infrastructure.Interface;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>
    /// Access from remote app domain.
    /// Need to disable share network shortcut.
    /// [HKEY_CURRENT_USER\Software\Microsoft\Jet\4.0\Engines] "NetworkAccess" =dword:00000000.
    /// </summary>
    public interface IImportFromMDB
    {
        /// <summary>
        /// Raised while an import runs, to report progress.
        /// </summary>
        event EventHandler<StatusInfoEventArgs> statusEvent;
        /// <summary>
        /// Returns false if the import fails.
        /// </summary>
        bool Import(IDataSource dataSource, string fileName);
    }
}
