namespace LANNOLOR.Amelia.Infrastructure.Interface
{
    /// <summary>
    /// Reports the progress of a running operation, such as an import, as a status text.
    /// Serializable, as it is raised from a remote app domain.
    /// </summary>
    [System.Serializable()]
    public class StatusInfoEventArgs : System.EventArgs
    {
        /// <summary>Initializes a new instance with the status text.</summary>
        public StatusInfoEventArgs(string statusInfo)
        {
            StatusInfo = statusInfo;
        }

        /// <summary>The status text.</summary>
        public string StatusInfo { get; }
    }
}
