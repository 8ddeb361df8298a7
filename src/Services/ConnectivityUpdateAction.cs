/*
 * Chooses which ends a connectivity update targets: from, to or both, with None as the default
 * zero value.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public enum ConnectivityUpdateAction
    {
        None,
        UpdateFrom,
        UpdateTo,
        UpdateBoth
    }
}
