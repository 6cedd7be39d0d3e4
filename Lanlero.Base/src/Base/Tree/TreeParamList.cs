/*
 * Holds the parameters for a tree request. Its constructor copies each named query-string
 * parameter of the current HTTP request into Filter, so URL filters arrive without the caller
 * passing them in. Outside a request, Filter stays empty.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;

namespace Lanlero.Base.Tree
{
    public class TreeParamList : ITreeParams
    {
        public int? ExpandDepth { get; set; }
        public string ExpandNodeList { get; set; }
        public bool IncludeParent { get; set; }
        public int? ItemId { get; set; }
        public string ItemIdList { get; set; }
        public AppModuleId ModuleId { get; set; }
        public int? ParentId { get; set; }
        public int? SelectedItemId { get; set; }
        public string TreeSource { get; set; }
        public Dictionary<string, string> Filter { get; set; }
        public int? EntityId { get; set; }
        public bool OnlyActive { get; set; }

        public TreeParamList()
        {
            Filter = new Dictionary<string, string>();

            if (HttpContext.Current != null)
            {
                NameValueCollection nv = HttpContext.Current.Request.QueryString;

                foreach (string key in nv.AllKeys)
                {
                    // A value-only parameter such as "?abc" appears under a null key; it is
                    // skipped because a Dictionary rejects null keys.
                    if (key == null)
                    {
                        continue;
                    }

                    // AllKeys lists each name once, so Add doesn't meet duplicates; repeated
                    // values are joined, so "?a=1&a=2" gives "1,2".
                    Filter.Add(key, nv[key]);
                }
            }
        }
    }
}
