/*
 * A string key, value and detail triple; the shorter constructors fill the missing parts with
 * string.Empty, while the parameterless one leaves all three null.
 */
using System.Web;
using Entities.DomainEntities;

namespace Entities.ViewModelEntities.Favourite
{
    /// <summary>
    ///  Represents Key value pair with detail
    /// </summary>
    public class KeyValueDetail
    {
        public KeyValueDetail(string Key, string Value, string Detail)
        {
            this.Key = Key;
            this.Value = Value;
            this.Detail = Detail;
        }

        public KeyValueDetail(string Key, string Value)
        {
            this.Key = Key;
            this.Value = Value;
            this.Detail = string.Empty;
        }

        public KeyValueDetail(string Key)
        {
            this.Key = Key;
            this.Value = string.Empty;
            this.Detail = string.Empty;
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
        /// Detil value
        /// </summary>
        public string Detail { get; set; }

        /// <summary>
        /// Leaves Key, Value and Detail null, unlike the other constructors; a parameterless
        /// constructor also lets serializers and model binders create instances.
        /// </summary>
        public KeyValueDetail()
        {
        }
    }
}
