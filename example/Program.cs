/*
 * Turns command-line arguments into a posted form, binds it into a new instance of a model type
 * and prints the validation messages that binding records. The first argument names the type,
 * which is looked up in the assembly that holds EntitiesBase. Each later argument is one
 * "name=value" field. The program prints "valid" when no field has an error.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Web.Mvc;

namespace Entities.Example
{
    /// <summary>
    /// Binds posted fields into a model as a controller would and prints its validation messages:
    /// Example Entities.ViewModelEntities.Admin.Country.CountryVMEntity CountryName=X
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var form = new NameValueCollection();
            // args[0] is the type name, so fields start at the second argument.
            foreach (string field in args.Skip(1))
            {
                // The split is at the first '=', so "Note=a=b" gives the key "Note" and the value
                // "a=b". A repeated name is added again rather than replaced.
                int equals = field.IndexOf('=');
                form.Add(field.Substring(0, equals), field.Substring(equals + 1));
            }

            // The binder reads the unprefixed keys, such as "CountryName", as the model's own
            // properties. GetType with true throws when the name does not resolve.
            var bindingContext = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(EntitiesBase).Assembly.GetType(args[0], true)),
                ValueProvider = new NameValueCollectionValueProvider(form, CultureInfo.InvariantCulture),
                FallbackToEmptyPrefix = true
            };
            new DefaultModelBinder().BindModel(new ControllerContext(), bindingContext);

            // Flattens the model state into one "field: message" line per error.
            var messages = bindingContext.ModelState.SelectMany(field => field.Value.Errors.Select(error => field.Key + ": " + error.ErrorMessage)).ToList();
            Console.WriteLine(messages.Count == 0 ? "valid" : string.Join(Environment.NewLine, messages));
        }
    }
}
