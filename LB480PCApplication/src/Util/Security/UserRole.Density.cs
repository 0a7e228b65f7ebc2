/*
 * Declares the user roles, in order BASIC, STANDARD, ADMIN, MAINTENANCE.
 */
namespace LB480_PC_Application.Util.Security
{
    public enum UserRole
    {
        BASIC,
        STANDARD,
        ADMIN,
        MAINTENANCE
    }
}
