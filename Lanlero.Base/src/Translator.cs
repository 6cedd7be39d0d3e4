using AutoMapper;
using Lanlero.Core.Translating;
using Lanlero.Entities;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Caching;
using System.Web;
using DefLang = Lanlero.Entities.Lang;

namespace Lanlero
{
    /// <summary>
    /// translate & manage dictionaries
    /// </summary>
    public class Translator
    {
        static object locker = new object();

        /// <summary>
        /// Static, so it is shared by all instances and threads. Each constructor call overwrites
        /// it with the language of the current request.
        /// </summary>
        static string _lang = string.Empty;
        static ICache<string, DefLang> _laguages = new TenantCache<string, DefLang>();

        public static void ChangeLang()
        {
            _lang = GetCurrentLangId();
        }

        Dictionaries _dictionaries = null;
        string _controlId;
        string _source;
        string _langOverride = string.Empty;
        string _currentLang = string.Empty;

        /// <summary>
        /// Constructor v podstate volan pro kazdou zmenu translatu
        /// </summary>
        /// <param name="controlId">control.ID = LISTCODE</param>
        /// <param name="source">soubor aspx, config.data attr local-id, control.ID v PRIORITY SEZNAMU</param>
        public Translator(string controlId = null, string source = null)
        {
            _controlId = controlId;
            _source = source;

            _currentLang = GetCurrentLangId();
        }

        public string T(string text, TranslateTypes type = TranslateTypes.StaticText, string controlId = null, string source = null)
        {
            return this.Translate(text, type, controlId, source);
        }

        public string Translate(string text, TranslateTypes type = TranslateTypes.Undefine, string controlId = null, string source = null)
        {
            if (controlId.IsNullOrEmpty()) controlId = _controlId;
            if (source.IsNullOrEmpty()) source = _source;

            return InnerTranslate(text, type, controlId, source);
        }

        // prelozi text podle nastaveni souboru a controlu pocitaneho z pozice textu v aplikaci; tady prebiraji smysl source a controlid pokud je pouzita metoda Get("") misto nahoru uvedene techniky s reflexi
        public static string Get(object text, TranslateTypes type = TranslateTypes.Undefine, string controlId = null, string source = null)
        {
            if (text == null || text == System.DBNull.Value) return string.Empty;

            Translator trans = new Translator(controlId, source);
            return trans.Translate(text.ToString(), type);
        }

        public string Get(object text, string langId, TranslateTypes type = TranslateTypes.StaticText, string source = null)
        {
            if (text == null || text == System.DBNull.Value) return string.Empty;

            return InnerTranslate(text.ToString(), type, source: source, langId: langId);
        }

        /// <summary>
        /// Preklad textu pro definovaný report (aktivuje se při exportu v definovaném cyklu)
        /// </summary>
        /// <param name="text">Překládaný text</param>
        /// <param name="type">Typ textu dle Dict_Index</param>
        /// <param name="reportName">Název reportu</param>
        public string TranslateReport(string text, string toLang, string reportName, TranslateTypes type = TranslateTypes.StaticText)
        {
            // The override stays on this instance and applies to every later call that does not
            // pass langId.
            _langOverride = !string.IsNullOrEmpty(toLang) ? toLang : App.User.JazykId;
            return InnerTranslate(text, type, source: reportName);
        }

        /// <summary>
        /// Prekladani textu
        /// </summary>
        /// <param name="text"></param>
        /// <param name="type"></param>
        /// <param name="source">Nazev stranky, ze ktere se prekladat bude</param>
        /// <param name="langId">Preklad bude do tohoto jazyka. Jinak pouzije aktualni jazyk</param>
        /// <returns></returns>
        private string InnerTranslate(string text, TranslateTypes type, string controlId = null, string source = null, string langId = null)
        {
            // An empty or null text is returned unchanged.
            if (!App.Configuration.EnableTranslator || string.IsNullOrEmpty(text))
            {
                return text;
            }

            #region Stopky
            // In development the time spent is summed per request in
            // HttpContext.Items["TranslateTime"], in milliseconds.
            if (App.Configuration.IsDevelopment && HttpContext.Current != null)
            {
                Stopwatch stopwatch = new Stopwatch();
                stopwatch.Start();

                text = InnerTranslateUntimed(text, type, controlId, source, langId);

                if (HttpContext.Current.Items.Contains("TranslateTime"))
                {
                    HttpContext.Current.Items["TranslateTime"] = (double)HttpContext.Current.Items["TranslateTime"] + stopwatch.Elapsed.TotalMilliseconds;
                }
                else
                {
                    HttpContext.Current.Items.Add("TranslateTime", stopwatch.Elapsed.TotalMilliseconds);
                }
                stopwatch.Stop();
            }
            else
            {
                text = InnerTranslateUntimed(text, type, controlId, source, langId);
            }
            #endregion

            return text;
        }

        private string InnerTranslateUntimed(string text, TranslateTypes type, string controlId = null, string source = null, string langId = null)
        {
            //Pokud je text delší jak 300 znaků, nebude se překládat
            if (text.Length >= 300)
            {
                Log.Translator("Text je delší než 300 znaků, nebude přeložen:" + text);
                return text;
            }

            string lang;
            if (langId.IsNullOrEmpty())
                lang = !string.IsNullOrEmpty(_langOverride) ? _langOverride : _currentLang;
            else
                lang = langId;

            //Zdroj prekladu musi byt odkudkoliv ziskan, aby se mohlo sledovat, kde se stranka vyuziva
            if (string.IsNullOrEmpty(source))
            {
                source = GetSource();
            }

            bool autoSave = App.Configuration.DictionaryAutoStore;
            // Source texts are always assumed to be in "cs". A request for "cs" returns the text
            // without touching the cache.
            string fromLang = "cs";

            return GetTranslation(text, lang, fromLang, source, controlId, autoSave, type);
        }

        private static string GetSource()
        {
            //Zdroj prekladu musi byt odkudkoliv ziskan, aby se mohlo sledovat, kde se stranka vyuziva
            string source = null;
            if (HttpContext.Current != null && HttpContext.Current.Request != null)
            {
                // Example: a request path "/app/Orders.aspx" gives the source "Orders.aspx".
                source = System.IO.Path.GetFileName(HttpContext.Current.Request.Path);
            }

            // These page names are counted as one "Portal" source.
            if (source == "PortalV3" || source == "Login" || source == "GetRootNodesForUser")
                source = "Portal";
            //default source
            if (string.IsNullOrEmpty(source))
                source = "NoNameSoure";
            return source;
        }

        /// <summary>
        /// Nastaveni langauge pro aktualni HTTP request. Pres tuto metodu je mozne prepsat langId pro cely jeden HTTP request.
        /// Podporeno je napr v prekladu textu v portlet page manageru.
        /// Plati rovnez i pro sub-request pomoci Http.Executor
        /// </summary>
        /// <param name="langId"></param>
        public static void SetLangIdForCurrentRequest(string langId)
        {
            // This needs a current HttpContext. Outside a request it throws.
            HttpContext.Current.Items["LangIdOverride"] = langId;
        }

        /// <summary>
        /// Jazyk se bere z prepisu pro aktualni request, z UserVar.Current.LangId, z jazyka webu,
        /// z jazyka prihlaseneho uzivatele; jinak se pouzije vychozi jazyk
        /// </summary>
        /// <returns></returns>
        public static string GetCurrentLangId()
        {
            // Priority order: request override, user variable, site language, signed-in user, and
            // finally "cs".
            if (HttpContext.Current.IfNotNull(cc => cc.Items.Contains("LangIdOverride")))
            {
                return HttpContext.Current.Items["LangIdOverride"].ToString();
            }
            else if (UserVar.Current.Values != null && !string.IsNullOrEmpty(UserVar.Current.LangId))
            {
                return UserVar.Current.LangId;
            }
            else if (App.Site.Current != null && !string.IsNullOrEmpty(App.Site.Current.LangId))
            {
                return App.Site.Current.LangId;
            }
            else if (App.User != null && App.User.JazykId.HasValue())
            {
                return App.User.JazykId;
            }
            else
            {
                Log.Translator("Default cs");
                return "cs";
            }
        }

        /// <summary>
        /// vraci ISO Jazyka pro langId
        /// </summary>
        /// <param name="langId"></param>
        /// <returns></returns>
        public static string GetLangIso(string langId)
        {
            if (langId.IsNullOrEmpty()) return string.Empty;

            DefLang lang;
            if (_laguages.TryGet(langId, out lang) == false)
            {
                // The lock only serialises the load. Threads that missed the cache at the same
                // time each load the language again.
                lock (locker)
                {
                    lang = new DefLang();
                    lang.LoadById(langId);
                    _laguages.AddOrUpdate(langId, lang);
                }
            }

            return lang?.LangIso;
        }

        /// <summary>
        /// inicializace >> zjisteni dictionaries z aktualni cache >> kontrola cache >> priraze
        /// </summary>
        void InitializeDictionaries()
        {
            ObjectCache cache = MemoryCache.Default;
            object loadedDictionaries = cache["dictionary"];

            // The cache entry is NotRemovable, so it expires only when ClearCache is called.
            if (loadedDictionaries == null)
            {
                _dictionaries = new Dictionaries();
                cache.Set("dictionary", _dictionaries, new CacheItemPolicy { Priority = CacheItemPriority.NotRemovable });
            }
            else if (_dictionaries == null)
            {
                _dictionaries = (Dictionaries)loadedDictionaries;
            }
        }

        /// <summary>
        /// V metodě Translate jsou získány 3 texty, jeden je text, který hledám v databázi, fromLang je jazyk daného textu, intoLang je jazyk do kterého se má překládat
        /// </summary>
        /// <param name="text"></param>
        /// <param name="intoLang"></param>
        /// <param name="fromLang"></param>
        /// <returns></returns>
        string GetTranslation(string text, string intoLang, string fromLang, string source, string controlId, bool autoSave, TranslateTypes type)
        {
            if (fromLang == intoLang)
                return text;

            InitializeDictionaries();

            var item = _dictionaries.GetDictionaryObject(text, type, fromLang, source, autoSave);
            if (item == null)
            {
                return text;
            }

            // Change checks run only for SysAdmin users.
            if (App.User != null && App.User.IsInRole(Rights.SysAdmin))
                _dictionaries.CheckChanges(fromLang);

            item.CheckSource(source, controlId);

            string altLang = Repo.FindFirst<DefLang>("LangId", intoLang)?.LangIdAlternative;
            string translate = item.GetText(intoLang, source);

            // The alternative language is tried only when there is no text at all (null). An empty
            // text skips it and falls back to the original.
            if (translate == null && altLang.HasValue())
                translate = item.GetText(altLang, source);

            if (translate.IsNullOrEmpty())
            {
                //Pokud preklad neexistuje, vraci se puvodni text
                translate = text;
            }

            return translate;
        }

        /// <summary>
        /// smaže celý obsah cache s překlady
        /// </summary>
        public static bool ClearCache()
        {
            ObjectCache cache = MemoryCache.Default;
            // Returns true only when a cached dictionary was actually removed.
            return cache.Remove("dictionary") == null ? false : true;
        }
    }
}
