namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Predefined UI extension site names, the base of the modules' own UIExtensionSiteNames.
    /// </summary>
    public class UIExtensionSiteNames
    {
    }

    /// <summary>
    /// Predefined workspace names, the base of the modules' own WorkspaceNames.
    /// </summary>
    public class WorkspaceNames
    {
    }
}
