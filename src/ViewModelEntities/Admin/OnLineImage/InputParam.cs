/*
 * Bundles a business unit id, a country id and an IsAdd int as one parameter object.
 */
namespace Entities.ViewModelEntities.Admin.OnLineImage
{
    public class InputParam
    {
        public int BUID
        { get; set; }
        public int CountryID
        { get; set; }
        
        public int IsAdd
        { get; set;}
        
    }
}
