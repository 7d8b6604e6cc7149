/*
 * Selects between the local-machine and current-user registry hives.
 */
using Microsoft.Win32;

namespace gardelio.utilities.registry
{
    // Registry base root
    public enum HKEY
    {
        LocalMachine,
        CurrentUser
    }
}
