/*
 * Plain data holder linking an approver to a folder, document type, department, country and
 * business unit, with its hierarchy list.
 */
using System.Collections.Generic;

namespace Entities.DomainEntities
{
    public class Approver:EntitiesBase
    {
       
        public int ApproverID { get; set; }
        public int FolderID { get; set; }
        public int DocumentTypeID { get; set; }
        public int DepartmentID { get; set; }
        public int CountryID { get; set; }

        public int BusinessUnitID { get; set; }

        /// <summary>
        /// Holds several approver IDs beside the single ApproverID and stays null unless a caller
        /// sets it.
        /// </summary>
        public int[] selectedApprovers { get; set; }
       public IList<Hierarchy> Hierarchies { get; set; }

    }
}
