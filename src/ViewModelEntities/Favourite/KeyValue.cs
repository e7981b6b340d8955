using Entities.DomainEntities;

namespace Entities.ViewModelEntities.Favourite
{
    /// <summary>
    /// Repsents Key value pair
    /// </summary>
    public class KeyValue
    {
        /// <summary>
        /// Constructor with key and value
        /// </summary>
        /// <param name="Key"></param>
        /// <param name="Value"></param>
        public KeyValue(string Key, string Value)
        {
            this.Key = Key;
            this.Value = Value;
        }

        /// <summary>
        /// Key
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// Value
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Value is set to an empty string, not null, so callers can use it without a null check.
        /// </summary>
        public KeyValue(string Key)
        {
            this.Key = Key;
            this.Value = string.Empty;
        }

        /// <summary>
        /// Parameterless constructor needed for model binding and serialisation; it leaves both
        /// properties null.
        /// </summary>
        public KeyValue()
        {
        }
    }
}
