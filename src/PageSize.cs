/*
 * Holds one constant, 10, which casting PageSize.value to int gives.
 */
namespace Entities
{
    public enum PageSize
    {
        value = 10
    }   
}
