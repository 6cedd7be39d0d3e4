using System;
using System.IO;
using System.Web;
using System.Drawing;
using System.Net.Mime;

using Lanlero.Base.DbModels.Models;

namespace Lanlero
{
    /// <summary>
    /// Model podkladových dat obrazu dat v uživatelských položkách. Objekt může být načítán low-level <see cref="Content"/>, nebo formou nejpoužívanějších
    /// objektů v ukládání a stahování z DB úložiště.
    /// </summary>
    public class FileModel
    {
        #region Properties

        /// <summary>
        /// Jedinečné ID záznamu v DB (datové položce ve specifické kategorii v DMS).
        /// </summary>
        public int Id { get; internal set; }

        /// <summary>
        /// Jedinečný identifikátor záznamu
        /// </summary>
        public Guid RecId { get; set; }

        /// <summary>
        /// Název souboru
        /// </summary>
        public string FileName { get; protected set; }

        /// <summary>
        /// Textový popis souboru
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Datum vytvoření
        /// </summary>
        public DateTime? Created { get; set; }

        /// <summary>
        /// V informačním systému zaevidované datum a čas uložení záznamu
        /// </summary>
        public DateTime? Inserted { get; set; }

        /// <summary>
        /// V informačním systému zaevidované datum a čas poslední změny záznamu
        /// </summary>
        public DateTime? Modified { get; set; }

        /// <summary>
        /// Informace o uživateli, který soubor nahrál
        /// </summary>
        public int? InsertedBy { get; set; }

        /// <summary>
        /// Records whether Content was ever assigned or loaded, so that a null from LoadContent is
        /// kept and LoadContent is not called a second time.
        /// </summary>
        private bool _contentIsSet = false;

        /// <summary>
        /// Obsah souboru. Pokud nebyl nastaven, načte se pomocí <see cref="LoadContent"/>.
        /// </summary>
        public byte[] Content
        {
            // The flag is set before LoadContent runs. A LoadContent that reads Content therefore
            // gets the current field instead of recursing. If LoadContent throws, the next read
            // returns the field without trying again.
            get
            {
                if (!_contentIsSet)
                {
                    _contentIsSet = true;

                    LoadContent();
                }

                return _content;
            }
            set
            {
                // Any assignment, null included, turns off lazy loading for this instance.
                _contentIsSet = true;

                _content = value;
            }
        }
        private byte[] _content = null;

        /// <summary>
        /// <para>Mime-Type obsahu v kontextu informačního systému.</para>
        /// <para>Formálně je možné využít dvě cesty - pokud existuje <see cref="_mimeType"/>, je vraceno. Pokud ne, je využita <see cref="FileExtension"/> a zjištěna odpovídající <see cref="MimeType"/></para>
        /// <seealso cref="_mimeType"/>
        /// </summary>
        public string MimeType
        {
            get
            {
                // An explicit MIME type wins. Otherwise it is derived from the extension, e.g.
                // "a.pdf" gives the type for "pdf".
                if (_mimeType.IsNullOrEmpty()) return FileExtension.GetMimeType(); return _mimeType;
            }
            set
            {
                _mimeType = value;
            }
        }
        private string _mimeType;

        /// <summary>
        /// Extension souboru odvozená od <see cref="FileName"/>
        /// </summary>
        public string FileExtension { get { var fe = Path.GetExtension(FileName); if (fe != string.Empty) fe = fe.Substring(1); return fe.ToLower(); } }

        /// <summary>
        /// Velikost souboru v bajtech
        /// </summary>
        public long Size { get; protected set; }

        #endregion //Properties

        /// <summary>
        /// Konstruktor objektu z názvu a obsahu souboru.
        /// </summary>
        /// <param name="fileName">Uživatelsky nejčastěji viditelné jméno objektu</param>
        /// <param name="content">Obsah souboru</param>
        public FileModel(string fileName, byte[] content)
        {
            // Size is taken from the array passed in, so a null content throws here. Content is
            // set before that, so LoadContent is never called for instances built this way.
            FileName = fileName;
            Content = content;
            Size = content.Length;
        }

        /// <summary>
        /// For derived classes and ConvertFrom. Here Content stays unset until it is first read,
        /// and that read calls LoadContent.
        /// </summary>
        protected FileModel()
        {
        }

        /// <summary>
        /// Při prvním požadavku na <see cref="Content"/> se <see cref="LoadContent"/> zavolá,
        /// pokud <see cref="Content"/> nebyl nikdy inicializován ručně, a data mohou být obsluhou objektu načtena
        /// </summary>
        protected virtual void LoadContent()
        {
        }

        /// <summary>
        /// Konverze instance
        /// </summary>
        /// <param name="file">Instance, která má být převedena.</param>
        /// <returns>Konvertovaná instance FileModel.</returns>
        public static FileModel ConvertFrom(FileDataDbModel file)
        {
            // Only name, id and size are copied. On this base type LoadContent does nothing, so
            // Content reads as null.
            var o = new FileModel();
            o.FileName = file.CurrentName;
            o.Id = file.FileId;
            // A null CurrentSize leaves Size at 0.
            if (file.CurrentSize != null) o.Size = file.CurrentSize.Value;
            return o;
        }
    }
}
