/*
 * Makes the infrastructure UI extension site names and workspace names available in this module's
 * namespace through empty subclasses that add nothing.
 */
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.DataModule.DataModule.Interface.Constants
{
    public class UIExtensionSiteNames : Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
    }

    public class WorkspaceNames : Infrastructure.Interface.Constants.WorkspaceNames
    {
    }
}
