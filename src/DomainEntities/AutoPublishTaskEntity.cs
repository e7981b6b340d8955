/*
 * Plain data holder for one auto-publish task: its business unit, country, department and document
 * type, plus the image, raster image and version involved. It does not derive from EntitiesBase.
 */
using System;

namespace Entities.DomainEntities
{
    public class AutoPublishTaskEntity 
    {
        
        public int TaskID { get; set; }

        public int BusinessUnitID { get; set; }
 
        public int CountryID { get; set; }
       
        public int DepartmentID { get; set; }
  
        public int DocumentTypeID { get; set; }
       
        /// <summary>
        /// FileDataID is a string, unlike the integer IDs beside it.
        /// </summary>
        public string FileDataID { get; set; }

        public int ImageID { get; set; }
        
        public string ImageName { get; set; }
      
        public int RasterImageID { get; set; }
        
        public string RasterImageName { get; set; }
        
        public string VersionNo { get; set; } 
        
        public int Type { get; set; } 
    }
}
