using System.Collections.Generic;
using System.IO;
using System.Web.Hosting;
using System.Web.Mvc;
using Newtonsoft.Json;

namespace HC.Web.Common
{
    /// <summary>
    /// Gives the English text of a localized string, by group and key, from the strings file that
    /// ships with the site; a key that the file holds no text for is given back as it is.
    /// </summary>
    public static class Localizer
    {
        private static readonly Dictionary<string, Dictionary<string, string>> Texts =
            JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, string>>>(
                File.ReadAllText(HostingEnvironment.MapPath("~/App_Data/LocalizedStrings.json")));

        public static string T(HtmlHelper html, string group, string key)
        {
            Dictionary<string, string> groupTexts;
            string text;
            return Texts.TryGetValue(group, out groupTexts) && groupTexts.TryGetValue(key, out text) ? text : key;
        }
    }
}

namespace BRARENEX.Web.Common
{
    /// <summary>
    /// The same strings under this part's name, and as Html.T for its views.
    /// </summary>
    public static class Localizer
    {
        public static string T(this HtmlHelper html, string group, string key)
        {
            return HC.Web.Common.Localizer.T(html, group, key);
        }
    }
}
