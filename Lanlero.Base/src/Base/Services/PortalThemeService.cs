/*
 * Picks the portal's visual theme. The candidates are the rows in PortalThemes whose code has a
 * matching .less file in the themes folder. Current and GetCurrentThemeCode resolve the theme
 * differently. Current reads the user's "theme" setting, then the site's theme, then the default,
 * and falls back to the default when the code is not available. GetCurrentThemeCode uses
 * App.User.Theme, then App.Site.Current, then DefaultTheme. It does not check that the code
 * exists. DefaultTheme prefers "default-dark" when available and otherwise takes the first
 * available theme.
 */
namespace Lanlero.Base.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Web;

    using Lanlero.Data;


    public class PortalThemeService
    {
        public class ThemeTuple : Tuple<string, string>
        {
            public string Code => Item1;
            public string Name => Item2;

            public ThemeTuple(string code, string name) : base(code, name)
            {

            }
        }

        private static ThemeTuple Current
        {
            get
            {
                // An empty per-user setting falls through to the site's theme code, and then to
                // the default.
                var themeCode = App.Settings.GetString("theme", App.User.UsrId);

                if (themeCode.IsNullOrEmpty())
                {
                    themeCode = PortalSiteService.Current.ThemeCode ?? DefaultTheme.Code;
                }

                var themeName = NameForCode(themeCode);

                if (themeName != null)
                {
                    return new ThemeTuple(themeCode, themeName);
                }

                // A code with no available theme falls back to the default code and its name.
                return new ThemeTuple(DefaultTheme.Code, NameForCode(DefaultTheme.Code));
            }
        }


        public static string GetCurrentThemeCode()
        {
            var themeCode = App.User.Theme;

            // Both an empty string and null fall through, and the result is returned without
            // checking that the theme exists.
            if (string.IsNullOrEmpty(themeCode))
                themeCode = App.Site.Current.ThemeCode;

            if (string.IsNullOrEmpty(themeCode))
                themeCode = DefaultTheme.Code;

            return themeCode;
        }

    public static IEnumerable<ThemeTuple> All
        {
            get
            {
                // Development reads themes from the "app" folder and other configurations from
                // "app-build".
                var appDirName = App.Configuration.IsDevelopment ? "app" : "app-build";
                var presentFiles =
                    System.IO.Directory.EnumerateFiles(HttpContext.Current.Server.MapPath($"~/Content/{appDirName}/styles/themes"))
                        .Where(p => p.EndsWith(".less")).Select(p => p.Substring(0, p.Length - ".less".Length).Replace("\\", "/").SplitWithoutRemove("/").Last()).ToSet();

                // The database list is cached per request, but the folder is scanned again on
                // every read of All.
                var themes = RequestCache.GetOrAdd("allThemes",
                    () => App.Db.GetDataRows("SELECT ThemeCode, ThemeName FROM PortalThemes").Select(
                        row => new ThemeTuple(row.GetString("ThemeCode"), row.GetString("ThemeName"))));


                return themes.Where(tt => presentFiles.Contains(tt.Code));
            }
        }

        private static string NameForCode(string code)
        {
            // Returns null when no available theme has that code.
            return All.FirstOrDefault(t => t.Code == code).IfNotNull(t => t.Name);
        }

        private static ThemeTuple DefaultTheme
        {
            get
            {
                var defaultThemeCode = "default-dark";

                if (NameForCode(defaultThemeCode) != null)
                {
                    return new ThemeTuple(defaultThemeCode, NameForCode(defaultThemeCode));
                }

                // Used when "default-dark" is not available, and null when no theme is available
                // at all.
                return All.FirstOrDefault();
            }
        }

        public static int? GetIdByCode(string code)
        {
            const string sql = @"SELECT ThemeId FROM PortalThemes WHERE ThemeCode=@ThemeCode";

            // Returns null when no theme row has that code.
            return App.Db.ExecuteScalar(sql, new DbParameter("@ThemeCode", code))
                .ConvertTo<int?>();
        }
    }

}
