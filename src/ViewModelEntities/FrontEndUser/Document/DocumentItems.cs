/*
 * Wraps a list of clsDocument entries with a separate totalRecords count that is not derived from
 * the list's length.
 */
using System.Collections.Generic;
using Entities.DomainEntities;
using System.Web.Mvc;
using System.ComponentModel.DataAnnotations;
using System.Web;
using Entities.ViewModelEntities.Admin.MetaData;

namespace Entities.ViewModelEntities.FrontEndUser.Document
{
    public class DocumentItems
    {
        public List<clsDocument> lstDocumentNode { get; set; }
        public int totalRecords { get; set; }
    }
}
