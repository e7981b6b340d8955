/*
 * Plain data holder for one comment: its text, poster and recipient, plus unique and physical file
 * names and an image path.
 */
namespace Entities.DomainEntities
{
    public class CommentDetails : EntitiesBase
    {
        public int CommentsID { get; set; }
        public string Comment { get; set; }
        public string PostedBy { get; set; }
        public string UniqueCommentFileName { get; set; }
        public string PhysicalCommentFileName { get; set; }
        public string ImagePath { get; set; }
        public string CommentGivenTo { get; set; }

    }
}
