/*
 * User roles with fixed integer values from 0 to 3.
 */
namespace LB480_PC_Application.Util.Security
{
    public enum UserRole
    {
        BASIC = 0,
        STANDARD = 1,
        ADMIN = 2,
        MAINTENANCE = 3
    }
}
