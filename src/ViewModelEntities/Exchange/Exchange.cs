/*
 * Describes one exchanged asset row: asset id, name and description, the business unit, document,
 * country, department and document type it belongs to by id and name, file names and sizes, an
 * asset image, a draft flag and sharing data. Ids and their names are separate properties, so no
 * name is looked up from its id here.
 */
using Entities.ViewModelEntities.Favourite;

namespace Entities.ViewModelEntities.Exchange
{
    public class Exchange : EntitiesBase
    {
        public int RowNumber
        {
            get;
            set;
        }

        /// <summary>
        /// A string here while ExchangeSearchItem.AssetId is an int, so passing values between them
        /// needs conversion.
        /// </summary>
        public string AssetId
        {
            get;
            set;
        }

        public string AssetName
        {
            get;
            set;
        }

        public string AssetDescription
        {
            get;
            set;
        }

        public int BUID
        {
            get;
            set;
        }

        public string BUName
        {
            get;
            set;
        }

        public int DocumentID
        {
            get;
            set;
        }

        public string DocumentName
        {
            get;
            set;
        }

        public int CountryID
        {
            get;
            set;
        }

        public string CountryName
        {
            get;
            set;
        }

        public int DepartmentID
        {
            get;
            set;
        }

        public string DepartmentName
        {
            get;
            set;
        }

        public int DocumentTypeID
        {
            get;
            set;
        }

        public string DocumentTypeName
        {
            get;
            set;
        }

        public string FileDataID
        {
            get;
            set;
        }

        public string PhysicalFileName
        {
            get;
            set;
        }

        public string FriendlyFileName
        {
            get;
            set;
        }

        /// <summary>
        /// FileExtensionType and User use the KeyValueDetail and KeyValue types and start null.
        /// </summary>
        public KeyValueDetail FileExtensionType
        {
            get;
            set;
        }

        public KeyValue User
        {
            get;
            set;
        }

        public int TaskID
        {
            get;
            set;
        }

        /// <summary>
        /// FileSize is text while FileSizeInKB is a double; the class computes neither from the
        /// other.
        /// </summary>
        public string FileSize
        {
            get;
            set;
        }

        public double FileSizeInKB
        {
            get;
            set;
        }

        public string AssetImageName
        {
            get;
            set;
        }

        public string AssetImagePath
        {
            get;
            set;
        }

        /// <summary>
        /// A bool, so a new instance is not a draft until set.
        /// </summary>
        public bool IsDraft
        {
            get;
            set;
        }

        /// <summary>
        /// A single string; the class fixes no format for listing several users.
        /// </summary>
        public string SharedWithUser
        {
            get;
            set;
        }
    }
}
