/*
 * Pairs an integer id with a text message.
 */
namespace Entities.ViewModelEntities.Favourite
{
    public class ResultSet
    {
        public int Id { get; set; }

        public string Message { get; set; }
    }


}
