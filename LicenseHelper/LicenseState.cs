/*
 * Two enums whose members take the int values 0, 1, 2 and so on, in declared order.
 */
namespace LicenseHelper
{
    public enum LicenseState
    {
        DoesntExist,
        NotActivated,
        Activated,
        Valid,
        NotValid
    }

    public enum LicenseType
    {
        Unknown,
        WorkStation,
        Server
    }
}
