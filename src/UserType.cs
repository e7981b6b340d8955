/*
 * Holds one constant, 2, which casting UserType.value to int gives.
 */
namespace Entities
{
    public enum UserType
    {
        value = 2
    }
}
