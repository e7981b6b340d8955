/*
 * Carries online image data: string arrays of heights, widths and prefixes, the current
 * OnLineImageSizes rows, and country and business unit lists. CountryID and BUID are strings here
 * while OnLineImageSizes and InputParam hold them as ints, so moving values between them needs
 * conversion.
 */
using System.Collections.Generic;
using Entities.DomainEntities;
using Entities.ViewModelEntities.Admin.Country;
using Entities.ViewModelEntities.Admin.UserGroup;
using Entities.ViewModelEntities.UserManagement;

namespace Entities.ViewModelEntities.Admin.OnLineImage
{
    public class OnLineImageVME : EntitiesBase
    {
        /// <summary>
        /// If Height, Width and ImagePerfix entries are read together by index, the caller must
        /// check lengths, since nothing here keeps the three arrays equal.
        /// </summary>
        public string[] Height
        {
            get;
            set;
        }

        public string[] Width
        {
            get;
            set;
        }

        public string[] ImagePerfix
        {
            get;
            set;
        }

        public List<OnLineImageSizes> lstOnlineImageSizes
        {
            get;
            set;
        }

        public IList<CountryVMEntity> lstCountry
        {
            get;
            set;
        }

        public IList<Entities.DomainEntities.BusinessUnit> lstBussinessUnit
        {
            get;
            set;
        } 

        public string CountryName
        {
            get;
            set;
        }

        public string BussinessUnit
        {
            get;
            set;
        }
        
        public string CountryID
        {
            get;
            set;
        }

        public string BUID
        {
            get;
            set;
        }
    }
}
