// Plain stand-in for the TrombSettings menu: keeps each page's entries, a page made on its first use.
using System.Collections.Generic;

namespace TrombSettings
{
    public static class TrombConfig
    {
        public static Pages TrombSettings = new Pages();
    }

    public class Pages
    {
        readonly Dictionary<string, List<object>> pages = new Dictionary<string, List<object>>();

        public List<object> this[string page] => pages.TryGetValue(page, out var entries) ? entries : pages[page] = new List<object>();
    }
}
