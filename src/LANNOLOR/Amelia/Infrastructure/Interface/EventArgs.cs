namespace LANNOLOR.Amelia.Infrastructure.Interface
{
    /// <summary>
    /// Event arguments that carry one value of type T to the listeners.
    /// </summary>
    [System.Serializable()]
    public class EventArgs<T> : System.EventArgs
    {
        /// <summary>Initializes a new instance with the value handed to the listeners.</summary>
        public EventArgs(T data)
        {
            Data = data;
        }

        /// <summary>The value handed to the listeners.</summary>
        public T Data { get; }
    }
}
