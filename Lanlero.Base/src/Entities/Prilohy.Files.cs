using System;
using System.IO;

namespace Lanlero.Entities
{
    /// <summary>
    /// Files of attachments. The content of an attachment saved here goes to the blob storage under
    /// its hash (PrilHash); an attachment without a hash is a file under the attachments root, in the
    /// folder of its type (PrilohyTyp.PrilTypDir) and its sub folder.
    /// </summary>
    public partial class Prilohy
    {
        /// <summary>
        /// What a list of attachments brings back besides the rows.
        /// </summary>
        public enum PrilohyReadItemCollection
        {
            Items = 0,
            ItemsWithContent = 1
        }

        /// <summary>
        /// Content of the attachment, or null when there is no such attachment.
        /// </summary>
        public byte[] GetFileContent(int prilId)
        {
            var priloha = Repo.GetById<Prilohy>(prilId);
            if (priloha == null)
                return null;
            if (priloha.PrilHash.HasValue())
                return App.BlobStorage.Load(priloha.PrilHash);

            var typ = Repo.GetById<PrilohyTyp>(priloha.PrilTypId);
            return GetFileContent(Path.Combine(typ?.PrilTypDir ?? string.Empty, priloha.PrilSubDir ?? string.Empty, priloha.PrilSoubor));
        }

        /// <summary>
        /// Content of a stored file: a blob name, or a path (relative ones under the attachments
        /// root). Null when the file does not exist.
        /// </summary>
        public byte[] GetFileContent(string file)
        {
            if (file.IsNullOrEmpty())
                return null;
            if (App.BlobStorage.CheckNameWellFormedness(file))
                return App.BlobStorage.Load(file);

            var path = Path.IsPathRooted(file) ? file : App.Directories.Files + file.TrimStart('\\', '/');
            return System.IO.File.Exists(path) ? System.IO.File.ReadAllBytes(path) : null;
        }

        /// <summary>
        /// Saves a new attachment of the given type for the record keyId and returns its PrilId.
        /// </summary>
        public RetVal<int> UlozPrilohu(string soubor, byte[] obsah, int prilTypId, string souborOrig, object keyId, AppModuleId moduleId, bool isInternal)
        {
            try
            {
                var priloha = new Prilohy
                {
                    PrilTypId = prilTypId,
                    PrilSoubor = soubor,
                    PrilSouborOrig = souborOrig,
                    PrilHash = App.BlobStorage.Store(obsah),
                    PrilDatum = DateTime.Now,
                    PrilRevize = 1,
                    UsrId = App.User.UsrId,
                    RefId = keyId.ConvertTo<int?>(),
                    SysKey = Guid.NewGuid().ToString(),
                    RecId = Guid.NewGuid(),
                    IsInternal = isInternal,
                };

                var ret = priloha.Save();
                if (ret.IsFault)
                    return new RetVal<int>(-1, true, ret.Message);

                return new RetVal<int>(priloha.PrilId);
            }
            catch (Exception ex)
            {
                return new RetVal<int>(-1).SetFault(ex);
            }
        }

        /// <summary>
        /// Replaces the content of the attachment; the previous version is kept as a PrilohyRevize row.
        /// </summary>
        public RetVal SaveFileAsNewVersion(int prilId, string soubor, byte[] obsah, string souborOrig)
        {
            try
            {
                var priloha = Repo.GetById<Prilohy>(prilId);
                if (priloha == null)
                    return new RetVal().SetFault("Příloha {0} nebyla nalezena".FormatWith(prilId));

                var revize = new PrilohyRevize
                {
                    PrilId = prilId,
                    PrilSoubor = priloha.PrilHash ?? priloha.PrilSoubor,
                    PrilSouborOrig = priloha.PrilSouborOrig ?? priloha.PrilSoubor,
                    PrilDatum = priloha.PrilDatumZmeny ?? priloha.PrilDatum ?? DateTime.Now,
                    UsrId = priloha.UsrIdZmenil ?? priloha.UsrId,
                    PrilRevize = priloha.PrilRevize,
                };
                var ret = revize.Save();
                if (ret.IsFault)
                    return ret;

                priloha.PrilSoubor = soubor;
                priloha.PrilSouborOrig = souborOrig;
                priloha.PrilHash = App.BlobStorage.Store(obsah);
                priloha.PrilRevize = priloha.PrilRevize + 1;
                priloha.UsrIdZmenil = App.User.UsrId;
                priloha.PrilDatumZmeny = DateTime.Now;
                return priloha.Save();
            }
            catch (Exception ex)
            {
                return new RetVal().SetFault(ex);
            }
        }
    }
}
