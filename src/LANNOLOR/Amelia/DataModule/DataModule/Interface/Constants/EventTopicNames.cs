/*
 * Makes the infrastructure event topic names available in this module's namespace by inheriting
 * them, adding none of its own.
 */
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.DataModule.DataModule.Interface.Constants
{
    public class EventTopicNames : Infrastructure.Interface.Constants.EventTopicNames
    {
    }
}
