using System.Web.Mvc;
using System.Web.Mvc.Html;

namespace HC.Web.Common.Helpers
{
    public static class DatePickerHelper
    {
        /// <summary>
        /// A text input named for the property, holding the default value.
        /// </summary>
        public static MvcHtmlString DatePicker<TModel>(HtmlHelper<TModel> html, string name, string defaultValue)
        {
            return html.TextBox(name, defaultValue, new { @class = "form-control" });
        }
    }
}
