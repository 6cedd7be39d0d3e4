/*
 * Holds per-user values such as the language and current ids, and Current decides where they live.
 * A page request gets an instance cached in HttpContext.Items, whose Values are the request's var
 * cookie; each SaveValue rewrites that cookie to the response. Requests under /api/, or code
 * running with no HttpContext, get one in-memory instance per signed-in user id, kept in a static
 * dictionary for the life of the process. Session-style values such as ObjedId go to the ASP.NET
 * session when a context exists and to RequestCache otherwise.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Web;
using System.Collections.Specialized;
using System.Web.SessionState;


namespace Lanlero
{
    /// <summary>
    /// Promenne pro logovaneho uzivatele z cookie Varu
    /// </summary>
    public class UserVar
    {
        /// <summary>
        /// Static and assigned in every HTTP instance's constructor, so it holds the name last
        /// built from App.Configuration.InstanceName.
        /// </summary>
        private static string _varCookieName = string.Empty;
        /// <summary>
        /// One instance per signed-in user id (-1 without a request), kept for the whole process.
        /// </summary>
        private static readonly ConcurrentDictionary<int, UserVar> _userVars = new ConcurrentDictionary<int, UserVar>();

        public NameValueCollection _values;
        private bool _isHttpContext = false;
        private HttpCookie _cookie = null;

        public static UserVar Current
        {
            get
            {
                // Pokud Api controller HttpContext.Current je null
                HttpContext hc = HttpContext.Current;

                UserVar ret = null;

                // Only paths longer than five characters that start with "/api/" use the user's
                // instance. The bare path "/api/" takes the per-request branch.
                if (hc == null || (hc != null && hc.Request.Path.Length > 5 && hc.Request.Path.Substring(0, 5) == "/api/"))
                {
                    // Callers without a UserDetail identity all share the -1 entry.
                    ret = _userVars.GetOrAdd((hc?.User?.Identity as UserDetail)?.UsrId ?? -1, x => new UserVar(false));
                }
                else
                {
                    // Items lives for one request, so each page request builds at most one
                    // instance and reads the cookie once.
                    ret = hc.Items["UserVar"] as UserVar;

                    if (ret == null)
                    {
                        ret = new UserVar(true);
                        hc.Items["UserVar"] = ret;
                    }
                }

                return ret;
            }
        }

        public UserVar(bool isHttpContext)
        {
            _isHttpContext = isHttpContext;
            _values = new NameValueCollection();
            if (isHttpContext)
            {
                _varCookieName = App.Configuration.InstanceName + ".VarCookie";

                _cookie = HttpContext.Current.Request.Cookies[_varCookieName];

                // With no incoming cookie, a new empty one is created and a set-cookie header is
                // written so the browser receives it.
                if (_cookie == null)
                {
                    _cookie = new HttpCookie(_varCookieName);
                    HttpContext.Current.Response.Headers.Set("set-cookie", string.Format("{0}={1};SameSite=Lax;Path=/", _varCookieName, Values));
                }
            }
        }

        public NameValueCollection Values
        {
            // HTTP instances read and write the cookie's collection; other instances use the plain
            // _values.
            get { return _isHttpContext ? _cookie.Values : _values; }
        }

        /// <summary>
        /// Id aktualniho jazyka
        /// </summary>
        public string LangId
        {
            get { return GetValue("LangId"); }
            set { SaveValue("LangId", value); }
        }

        /// <summary>
        /// ISO aktualniho jazyka
        /// </summary>
        public string LangIso
        {
            get { return GetValue("LangIso"); }
            set { SaveValue("LangIso", value); }
        }

        public int ObjedId
        {
            // A lookup that yields null falls back to -1.
            get { return GetSessionValueIntN("ObjedId") ?? -1; }
            set { SaveSessionValue("ObjedId", value); }
        }

        public int ObjId
        {
            get { return GetValueInt("ObjId"); }
            set { SaveValue("ObjId", value); }
        }

        public void SaveValue(string key, object val)
        {
            // Removing a key changes only the collection; no set-cookie header is written for it.
            if (val == null)
            {
                Values.Remove(key);

                return;
            }

            Values.Set(key, val.ToString());

            // Headers.Set replaces any earlier set-cookie header, so the response always carries
            // the whole current collection.
            if (_isHttpContext)
                HttpContext.Current.Response.Headers.Set("set-cookie", string.Format("{0}={1};SameSite=Lax;Path=/", _varCookieName, Values));
        }

        public string GetValue(string key)
        {
            // Missing or empty values come back as an empty string, never null.
            if (string.IsNullOrEmpty(Values[key]))
                return string.Empty;

            return Values[key];
        }


        public int GetValueInt(string key)
        {
            int ret = -1;

            // Missing or non-numeric values give -1, the same result as a stored -1.
            if (!string.IsNullOrEmpty(Values[key]) && int.TryParse(Values[key], out ret))
                return ret;

            return -1;
        }

        public void SaveSessionValue(string key, object val)
        {
            if (HttpContext.Current != null)
            {
                HttpContext.Current.Session[key] = val;
            }
            else
            {
                // Without an HttpContext the value is stored as text in RequestCache under the
                // "Session" group. ToString is called on val, so it must not be null here.
                Lanlero.Base.RequestCache.Set<string, string>("Session", key, val.ToString());
            }
        }

        public int? GetSessionValueIntN(string key)
        {
            // Mirrors SaveSessionValue: it reads RequestCache when there is no context and the
            // ASP.NET session when there is one.
            if (HttpContext.Current == null)
            {
                // API scenario
                return Lanlero.Base.RequestCache.Get<string, string>("Session", key).ConvertTo<int?>();
            }

            return HttpContext.Current.Session[key].ConvertTo<int?>();
        }
    }
}
