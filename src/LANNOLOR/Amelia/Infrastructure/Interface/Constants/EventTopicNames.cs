namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Predefined event topic names, the base of the modules' own EventTopicNames.
    /// </summary>
    public class EventTopicNames
    {
    }
}
