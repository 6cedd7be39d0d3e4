using System;
using Lanlero.Base.DbModels.Models;

namespace Lanlero.Base.Services.IVirtualFS
{
    /// <summary>
    /// Uzol vo virtualnom file systeme.
    /// </summary>
    public class VirtualFSNode : Tuple<VirtualFSNodeType, string, string, string, int?>
    {
        /// <summary>
        /// The tuple items are type, name, full path, hash and file ID. Tuple equality compares
        /// only these five, not the attached db model.
        /// </summary>
        public VirtualFSNodeType Type => Item1;
        
        public string Name => Item2;
        
        public string FullPath => Item3;

        /// <summary>
        /// Cesta pre binarny file (Word, Excel, etc)
        /// </summary>
        public string WordPath => "lanlero://" + this.FullPath.Substring(1);

        public string ListingPath
        {
            get
            {
                if (FileDbModel.Value.CurrentMimeType.StartsWith("application/"))
                {
                    //Ak je to Word System UIDF tak pouziva protokol Lanlero
                    return WordPath;
                }
                else
                {
                    return ClientPath;
                }
            }
        }

        public string GetAbsoluteListingPath(string pathBase)
        {
            if (FileDbModel.Value.CurrentMimeType.StartsWith("application/"))
            {
                //Ak je to Word System UIDF tak pouziva protokol Lanlero
                return WordPath;
            }
            else
            {
                return pathBase + ClientPath;
            }
        }

        /// <summary>
        /// Vrati cestu na S3 alebo na klasicky public path
        /// </summary>
        public string ClientPath => FullPath;

        public string GetAbsoluteClientPath(string pathBase)
        {
            return pathBase + ClientPath;
        }

        public string Hash => Item4;
        
        public int? FileId => Item5;

        FileDataDbModel _fileDataDbModel { get; set; }

        /// <summary>
        /// Move kveli kompatibilite  
        /// </summary>
        /// <param name="type"></param>
        /// <param name="name"></param>
        /// <param name="fullPath"></param>
        public VirtualFSNode(VirtualFSNodeType type, string name, string fullPath) :
            base(type, name, fullPath, null, null)
        { }

        /// <summary>
        /// When dbModel is given, FileDbModel returns it instead of loading by fileId. The shorter
        /// constructor leaves hash and file ID null.
        /// </summary>
        public VirtualFSNode(VirtualFSNodeType type, string name, string fullPath, string hash, int fileId, FileDataDbModel dbModel = null) :
            base(type, name, fullPath, hash, fileId)
        {
            _fileDataDbModel = dbModel;
        }
        
        /// <summary>
        /// Every read of this property builds a new Lazy, so keep the returned object to avoid
        /// loading the blob again.
        /// </summary>
        public Lazy<byte[]> FileContent => new Lazy<byte[]>(() => App.BlobStorage.Load(this.Hash, true));
        
        /// <summary>
        /// Získa FileDataDbModel pre daný file.
        /// Toto nie je celkom v poriadku. Canonical FileDataDbModel by sme mali dostávať zo source aplikácie,
        /// kvôli ID. Tj. VFS by sa nemal polievať FileDataDb, ale mal by vyžadovať od aplikačného alebo repository layra
        /// aby si vyžiadali jednotlivé byty.
        /// </summary>
        public Lazy<FileDataDbModel> FileDbModel
        {
            get
            {
                // Only files have a db model; directories always throw.
                if (this.Type != VirtualFSNodeType.File)
                    throw new Exception("Directories lack FileDbModel, obviously. What were you thinkin'?");

                // A new Lazy is created per read. Without an attached model, the model is loaded
                // by FileId.
                return new Lazy<FileDataDbModel>(() => _fileDataDbModel ?? new FileDataDbModel(this.FileId.Value));
            }
        }
    }
}
