/*
 * SOAP service that reads attachment files from the configured files directory and passes saves
 * through to shared helpers. GetFile resolves the requested path against that directory, refuses
 * any path that lands outside it, and returns the whole file as bytes, or null.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.IO;

namespace Lanlero.Web.WebServices
{
    /// <summary>
    /// Web service for reading and saving attachment files
    /// </summary>
    [WebService(Namespace = "http://lanlero.example/webservices/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class WsAttachment : System.Web.Services.WebService
    {
        [WebMethod]
        public byte[] GetFile(string filePath)
        {
            Log.Debug("GetFile() filePath: " + filePath);
            string attLocation = App.Directories.Files;

            Log.Debug("GetFile() attLocation: " + attLocation);

            // The check ignores case, and it cuts the "files" prefix together with the one
            // character after it, so "Files\a\b.pdf" becomes "a\b.pdf", which is then taken
            // relative to the directory.
            if (filePath.ToLower().StartsWith("files")) filePath = filePath.Substring(6);

            if (!filePath.Contains(":\\") && !filePath.Contains(@"\\"))
            {
                //not contain disk name or absolute path
                Log.Debug("GetFile() yes, contains...");
                Log.Debug("GetFile() filePath contains :\\" + filePath.Contains(":\\").ToString());
                Log.Debug(@"GetFile() filePath contains \\" + filePath.Contains(@"\\").ToString());

                filePath = attLocation + filePath;
            }

            Log.Debug("GetFile() filePath: " + filePath);

            // Both paths are normalised before comparing, so ".." segments are resolved first. The
            // root gets a trailing separator so that a sibling such as "C:\FilesOld\x" does not
            // pass the prefix test against "C:\Files\". Outside the root, the caller gets null.
            string rootFull = Path.GetFullPath(attLocation);
            if (!rootFull.EndsWith(Path.DirectorySeparatorChar.ToString())) rootFull += Path.DirectorySeparatorChar;
            filePath = Path.GetFullPath(filePath);
            if (!filePath.StartsWith(rootFull, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }

            if (!File.Exists(filePath))
            {
                Log.Debug("GetFile() Soubor neexistuje");
                return null;
            }

            FileStream fs = File.Open(filePath, FileMode.Open);

            byte[] buffer = new byte[fs.Length];
            fs.Read(buffer, 0, (int)fs.Length);
            fs.Close();

            return buffer;
        }

        [WebMethod]
        public string SaveFile(string fileName, byte[] fileContent)
        {
            return FileUtilities.SaveFile(fileName, fileContent);
        }

        [WebMethod]
        public string WriteFile(string fileName, byte[] fileContent)
        {
            return Global.SaveFile(fileName, fileContent);
        }
    }

}
