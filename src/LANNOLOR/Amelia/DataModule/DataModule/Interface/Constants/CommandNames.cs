using LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.DataModule.DataModule.Interface.Constants
{
    /// <summary>
    /// Predefined command names
    /// </summary>
    public class CommandNames : Infrastructure.Interface.Constants.CommandNames
    {
        /// <summary>Initializes a new instance of the <see cref="T:LANNOLOR.Amelia.DataModule.DataModule.Interface.Constants.CommandNames"/> class.</summary>
        public CommandNames()
        {
		}
    }
}
