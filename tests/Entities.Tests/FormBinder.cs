using System;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace Entities.Tests
{
    /// <summary>
    /// Binds a posted form ("a=1&amp;b=2") into a model with MVC's DefaultModelBinder, as a controller action does.
    /// </summary>
    internal static class FormBinder
    {
        public static T Bind<T>(string form)
        {
            return (T)Bind(typeof(T), form, new ModelStateDictionary());
        }

        public static object Bind(Type modelType, string form, ModelStateDictionary modelState)
        {
            var bindingContext = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, modelType),
                ModelState = modelState,
                ValueProvider = new NameValueCollectionValueProvider(HttpUtility.ParseQueryString(form), CultureInfo.InvariantCulture),
                FallbackToEmptyPrefix = true
            };
            return new DefaultModelBinder().BindModel(new ControllerContext(), bindingContext);
        }

        /// <summary>
        /// The first validation message on a field, or null when it has none.
        /// </summary>
        public static string Message(ModelStateDictionary modelState, string field)
        {
            ModelState state;
            return modelState.TryGetValue(field, out state) ? state.Errors.Select(e => e.ErrorMessage).FirstOrDefault() : null;
        }
    }
}
