namespace Lanlero
{
    /// <summary>
    /// Base of the older data classes (Dph, PSC, Objekty ...): the database they work on, the
    /// signed-in user and translation of their messages.
    /// </summary>
    public class BusinessObjectBase
    {
        protected IDbFactory db;

        public BusinessObjectBase() : this(null)
        {
        }

        /// <summary>
        /// Without a database in the settings, the application database (App.Db) is used.
        /// </summary>
        public BusinessObjectBase(AppBaseSettings settings)
        {
            db = settings?.Db ?? App.Db;
        }

        /// <summary>
        /// The signed-in user (App.User).
        /// </summary>
        protected UserDetail User => App.User;

        protected string Translate(string text, TranslateTypes type)
        {
            return Translator.Get(text, type);
        }
    }

    /// <summary>
    /// Settings handed to a data class: the database it works on.
    /// </summary>
    public class AppBaseSettings
    {
        public IDbFactory Db { get; set; }
    }
}
