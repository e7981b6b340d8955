/*
 * Groups the favourites transfer types: clsFavourite describes one entry, FavouriteItems and
 * CreateFavouriteItems wrap lists for reading and creating favourites, and CommonSearchItem adds
 * user, folder, draft and keyword filters to the paging fields it inherits from Pagger.
 */
using System;
using System.Collections.Generic;
using Entities;
using Entities.DomainEntities;
using Entities.ViewModelEntities.Admin.MetaData;
using Entities.ViewModelEntities.FrontEndUser.Document;
using Entities.ViewModelEntities.BusinessUnit;

namespace Entities.ViewModelEntities.Favourite
{
    public class clsFavourite
    {
        public string FavouriteNode { get; set; }
        public DateTime CreationDate { get; set; }
        
        /// <summary>
        /// Specifies the extension type
        /// </summary>
        public KeyValueDetail ExtensionType { get; set; }
        /// <summary>
        /// Specifies the document id
        /// </summary>
        public string DocumentID { get; set; }
        /// <summary>
        /// Specifies the favorite date
        /// </summary>
        public string strDate { get; set; }
        /// <summary>
        /// TotalRecords sits on each entry rather than on the list wrapper, so the count travels
        /// with every row.
        /// </summary>
        public int TotalRecords { get; set; }
    }

    public class FavouriteItems
    {
        public List<clsFavourite> lstFavouriteNode { get; set; }
    }

    public class CreateFavouriteItems
    {
        /// <summary>
        /// The type is written as DomainEntities.Favourite because inside this namespace a bare
        /// Favourite names the namespace, not the class.
        /// </summary>
        public List<DomainEntities.Favourite> lstCreateFavouriteNode { get; set; }
    }

    public class CommonSearchItem : Pagger
    {
        public int UserId { get; set; }
        public int FolderId { get; set; }
        public int FavFolderId { get; set; }
        public int DraftID { get; set; }
        public int DraftStatus { get; set; }

        public string SearchKeyword { get; set; }
    }
}
