using System;
using System.Collections.Concurrent;
using System.Data;
using System.Linq;

namespace Lanlero.Core.Translating
{
    /// <summary>
    /// Translations held in memory from the Dictionary table: a root entry (no DictIdParent)
    /// holds a source text in its language, its children the translations by LangId. The pages
    /// using an entry are recorded in DictionarySource, where a page may point the entry at
    /// another entry (DictIdMeaning) whose translations it then uses.
    /// </summary>
    public class Dictionaries
    {
        private ConcurrentDictionary<string, DictionaryObject> _byText;
        private ConcurrentDictionary<int, DictionaryObject> _byId;
        private DateTime _lastUpdated;

        public Dictionaries()
        {
            Load();
        }

        private void Load()
        {
            var byText = new ConcurrentDictionary<string, DictionaryObject>();
            var byId = new ConcurrentDictionary<int, DictionaryObject>();
            var rows = App.Db.GetDataTable("SELECT DictId, DictIdParent, LangId, DictText, Updated FROM Dictionary").Rows.Cast<DataRow>().ToList();

            foreach (var row in rows.Where(r => r.GetIntN("DictIdParent") == null))
            {
                var item = new DictionaryObject(this, row.GetInt("DictId"));
                byId[item.DictId] = item;
                byText[Key(row.GetString("LangId"), row.GetString("DictText"))] = item;
            }
            foreach (var row in rows.Where(r => r.GetIntN("DictIdParent") != null))
                if (byId.TryGetValue(row.GetInt("DictIdParent"), out var parent)) parent.Texts[row.GetString("LangId")] = row.GetString("DictText");

            foreach (DataRow row in App.Db.GetDataTable("SELECT DictId, DictSrcName, DictIdMeaning FROM DictionarySource").Rows)
                if (byId.TryGetValue(row.GetInt("DictId"), out var item)) item.Sources[row.GetString("DictSrcName") ?? string.Empty] = row.GetIntN("DictIdMeaning");

            _lastUpdated = rows.Select(r => r.GetDateTimeN("Updated") ?? DateTime.MinValue).DefaultIfEmpty(DateTime.MinValue).Max();
            _byText = byText;
            _byId = byId;
        }

        private static string Key(string lang, string text) => lang + "|" + text;

        internal DictionaryObject GetById(int dictId) => _byId.TryGetValue(dictId, out var item) ? item : null;

        /// <summary>
        /// The entry of the text in fromLang. A text not yet in the dictionary is stored as a new
        /// entry when autoSave is set; otherwise the result is null.
        /// </summary>
        public DictionaryObject GetDictionaryObject(string text, TranslateTypes type, string fromLang, string source, bool autoSave)
        {
            if (_byText.TryGetValue(Key(fromLang, text), out var item) || !autoSave) return item;

            var id = App.Db.ExecuteScalar("INSERT INTO Dictionary (DictText, LangId, IsStatic, Updated) OUTPUT INSERTED.DictId VALUES (@DictText, @LangId, @IsStatic, GETDATE())",
                new DbParameter("@DictText", text), new DbParameter("@LangId", fromLang), new DbParameter("@IsStatic", type == TranslateTypes.StaticText)).ConvertTo<int>();
            item = new DictionaryObject(this, id);
            _byId[id] = item;
            return _byText.GetOrAdd(Key(fromLang, text), item);
        }

        /// <summary>
        /// Reloads everything when the Dictionary table changed since the last load.
        /// </summary>
        public void CheckChanges(string fromLang)
        {
            var updated = App.Db.ExecuteScalar("SELECT MAX(Updated) FROM Dictionary").ConvertTo<DateTime?>();
            if (updated > _lastUpdated) Load();
        }
    }

    /// <summary>
    /// One dictionary entry: its translations by language and the pages (sources) using it.
    /// </summary>
    public class DictionaryObject
    {
        private readonly Dictionaries _owner;

        public int DictId { get; }

        internal ConcurrentDictionary<string, string> Texts { get; } = new ConcurrentDictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        internal ConcurrentDictionary<string, int?> Sources { get; } = new ConcurrentDictionary<string, int?>(StringComparer.OrdinalIgnoreCase);

        internal DictionaryObject(Dictionaries owner, int dictId)
        {
            _owner = owner;
            DictId = dictId;
        }

        /// <summary>
        /// The translation into lang, taken from the entry the source points at when it has one;
        /// null when there is no translation.
        /// </summary>
        public string GetText(string lang, string source)
        {
            var meaning = source != null && Sources.TryGetValue(source, out var id) && id.HasValue ? _owner.GetById(id.Value) : null;
            return (meaning ?? this).Texts.TryGetValue(lang, out var text) ? text : null;
        }

        /// <summary>
        /// Records that the source page uses this entry.
        /// </summary>
        public void CheckSource(string source, string controlId)
        {
            if (source.IsNullOrEmpty() || !Sources.TryAdd(source, null)) return;
            App.Db.ExecuteNonQuery("INSERT INTO DictionarySource (DictId, DictSrcName) VALUES (@DictId, @DictSrcName)",
                new DbParameter("@DictId", DictId), new DbParameter("@DictSrcName", source));
        }
    }
}
