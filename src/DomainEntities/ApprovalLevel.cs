/*
 * Plain data holder for one approval level: its ID, name and description.
 */
namespace Entities.DomainEntities
{
    public class ApprovalLevel
    {
         public int ApprovalLevelID { get; set; }
        public string ApprovalLevelName { get; set; }
        public string ApprovalLevelDescription { get; set; }
       
    }
}
