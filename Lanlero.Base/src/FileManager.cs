/*
 * Builds paths for temporary files and report templates, and checks whether a file can be opened
 * exclusively. SaveTempFile writes content under the temporary directory's TempFiles folder, or a
 * subfolder of it. It returns a FileInfo built from the file name that FileUtilities.SaveFile
 * returns. The other path methods only compose FileInfo objects or strings and do not touch the
 * disk. IsFileLocked probes a file by opening it for exclusive read-write access.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Web;

using DevExpress.XtraRichEdit;

namespace Lanlero
{
    public class FileManager
    {
        public static FileInfo SaveTempFile(string fileName, byte[] fileContent, string subDirName = "")
        {
            // The temporary directory is joined to TempFiles without a separator, so it must
            // already end with one.
            var tmpDir = App.Directories.GetTemporaryDirectory() + "TempFiles";

            if (!string.IsNullOrEmpty(subDirName))
            {
                // A leading backslash is kept as it is. Example: 'Orders' and '\Orders' both give
                // ...TempFiles\Orders.
                if (!subDirName.StartsWith("\\"))
                    tmpDir += "\\";

                tmpDir += subDirName;
            }

            var nFileName = FileUtilities.SaveFile(string.Format("{0}\\{1}", tmpDir, fileName), fileContent, true, false);
            var fileInfo = new FileInfo(string.Format("{0}\\{1}", tmpDir, nFileName));

            return fileInfo;
        }

        public static FileInfo GetTempFile(string fileName, string subDirName = "")
        {
            var tmpDir = App.Directories.GetTemporaryDirectory() + "TempFiles\\";

            if (!string.IsNullOrEmpty(subDirName))
                tmpDir = tmpDir + "\\" + subDirName;

            var fileInfo = new FileInfo(string.Format("{0}\\{1}", tmpDir, fileName));

            return fileInfo;
        }

        public static string GetTempFilePath(string fileName, string subDirName)
        {
            // Unlike the methods above, this starts from the application root, always inserts
            // subDirName and returns only a string.
            return $"{App.Directories.AppRootDirectory}\\Temp\\TempFiles\\{subDirName}\\{fileName}";
        }

        public static FileInfo GetReportTemplate(string fileName)
        {
            var tmpDir = App.Directories.AppRootDirectory + "Reports\\Templates\\";
            var fileInfo = new FileInfo(string.Format("{0}{1}", tmpDir, fileName));

            return fileInfo;
        }

        /// <summary>
        /// Zjisti jestli je soubor zamceny
        /// </summary>
        /// <param name="fileName">cesta k souboru</param>
        public static bool IsFileLocked(string fileName)
        {
            FileInfo file = new FileInfo(fileName);
            return IsFileLocked(file);
        }

        /// <summary>
        /// Zjisti jestli je soubor zamceny
        /// </summary>
        /// <param name="fileInfo">soubor</param>
        public static bool IsFileLocked(FileInfo fileInfo)
        {
            FileStream stream = null;

            try
            {
                // Exclusive access fails with IOException while another handle is open.
                // UnauthorizedAccessException does not derive from IOException, so a denied access
                // goes to the caller.
                stream = fileInfo.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
            catch (IOException)
            {
                //the file is unavailable because it is:
                //still being written to
                //or being processed by another thread
                //or does not exist (has already been processed)
                return true;
            }
            finally
            {
                // Closing here releases the probe's own handle, so the check does not leave the
                // file locked.
                if (stream != null)
                    stream.Close();
            }

            return false;
        }
    }
}
