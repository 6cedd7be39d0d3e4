/*
 * Stores content-named blobs as files under a Blobs directory, split into subfolders named by the
 * first two characters of the name. Store writes a file only when none with that name exists and
 * returns the name. Load checks the name's form, reads the bytes and can recompute the hash to
 * confirm that the content matches. Both go through GetPath, which also creates the subfolder.
 */
using System;
using System.IO;

namespace Lanlero
{
    /// <summary>
    /// Storage is controlled over the file system (without any asserts)
    /// </summary>
    public class FSBlobStorage : IBlobStorage
    {
        public static FSBlobStorage Instance { get { return _instance.Value; } }

        private static readonly Lazy<FSBlobStorage> _instance = new Lazy<FSBlobStorage>(() => new FSBlobStorage());
        private static object _lock = new object();

        public string GetPath(string blobName, string blobAppPath = "")
        {
            // With no path, App.Directories.Files plus "Blobs\" is used. Otherwise a trailing
            // backslash and a "Blobs\" segment are added when missing, so "D:\data" becomes
            // "D:\data\Blobs\".
            if (blobAppPath.IsNullOrEmpty()) 
            {
                blobAppPath = App.Directories.Files + @"Blobs\";
            } else {
                if (!blobAppPath.EndsWith(@"\")) blobAppPath += @"\";
                if (!blobAppPath.ToLower().EndsWith(@"\blobs\")) blobAppPath += @"Blobs\"; 
            }
            // For example, a name starting with "AB" lands in Blobs\AB. The folder is created on
            // Load as well.
            var dir = Path.Combine(blobAppPath, blobName.Substring(0, 2));
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
            return Path.Combine(dir, blobName);
        }

        public string Store(byte[] blobContent, string blobAppPath = "")
        {
            var name = BlobStorageMixin.GetName(this, blobContent);

            var path = GetPath(name, blobAppPath);

            // The static lock is shared by all callers in the process. Because the name comes from
            // the content, an existing file is taken to hold the same bytes and is not rewritten.
            lock (_lock)
            {
                if (!File.Exists(path)) File.WriteAllBytes(path, blobContent);
            }

            return name;
        }

        public byte[] Load(string name, bool validate, string blobAppPath)
        {
            if (!BlobStorageMixin.CheckNameWellFormedness(this, name)) 
            {
                throw new BlobMissingException();
            }

            string path = GetPath(name, blobAppPath);

            if (!File.Exists(path))
            {
                // In development, with an HTTP context, a missing blob is replaced by an error
                // image. With validate true, that image's hash does not match the name, so
                // BlobNotValid follows.
                if (App.Configuration.IsDevelopment && System.Web.HttpContext.Current != null)
                {
                    path = System.Web.HttpContext.Current.Server.MapPath("~/Themes/Basic/images/error.gif");
                }
                else {
                    throw new BlobMissingException(path);
                }
            }

            byte[] content;

            try
            {
                content = File.ReadAllBytes(path);
            }
            catch (IOException exc)
            {
                Log.Exception(exc);
                throw new BlobMissingException();
            }

            if (validate)
            {
                if (BlobStorageMixin.GetName(this, content) != name)
                {
                    throw new BlobNotValid();
                }
            }

            return content;
        }

        public byte[] Load(string name, bool validate = true)
        {
            return Load(name, validate, string.Empty);
        }
    }
}
