namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Predefined command names, the base of the modules' own CommandNames.
    /// </summary>
    public class CommandNames
    {
    }
}
