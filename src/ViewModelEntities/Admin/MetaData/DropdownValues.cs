namespace Entities.ViewModelEntities.Admin.MetaData
{
    /// <summary>
    /// One value of a dropdown list, referenced by DropDownID.
    /// </summary>
    public class DropdownValues : EntitiesBase
    {
        public int DropDownValueID
        {
            get;
            set;
        }

        public int DropDownID
        {
            get;
            set;
        }

        public string DropDownValue
        {
            get;
            set;
        }
    }
}
