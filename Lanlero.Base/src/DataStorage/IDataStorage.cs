/*
 * Storage contract for files and directories addressed by string paths, with most operations
 * offered in both blocking and Task-returning forms. StorageType names the backing store. Listing,
 * upload, download, copy, links and sharing all act on those same paths. GetContentInfoAsync,
 * GetVersionsAsync and DeleteContent exist only in the Task-returning form.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Lanlero.DataStorage
{
    public interface IDataStorage
    {
        #region Get Content Info

        string StorageType { get; }

        Task<IEnumerable<StorageContent>> GetContentInfoAsync(string path);

        #endregion
        #region Upload File

        /// <summary>
        /// The directory path and file name are passed separately, and the byte array is the whole
        /// file content.
        /// </summary>
        Task UploadFileAsync(string directoryPath, string fileName, byte[] content);

        void UploadFile(string directoryPath, string fileName, byte[] content);

        #endregion
        #region Download File

        Task<byte[]> DownloadFileAsync(string path);

        byte[] DownloadFile(string path);

        Task<IEnumerable<StorageContentVersion>> GetVersionsAsync(string path);

        #endregion
        #region Delete Content

        /// <summary>
        /// This method returns a Task and has no blocking counterpart, so callers must await it to
        /// see the delete finish or fail.
        /// </summary>
        Task DeleteContent(string path);

        #endregion

        #region Directory Exists

        bool DirectoryExists(string path);

        Task<bool> DirectoryExistsAsync(string path);

        #endregion
        #region Create Directory

        /// <summary>
        /// template is optional and defaults to null.
        /// </summary>
        void CreateDirectory(string path, string template = null);

        Task CreateDirectoryAsync(string path, string template = null);

        #endregion
        #region Get Link

        string GetLink(string path);

        Task<string> GetLinkAsync(string path);

        #endregion
        #region Copy

        void Copy(string sourcePath, string targetPath);

        Task CopyAsync(string sourcePath, string targetPath);

        #endregion
        #region Share

        /// <summary>
        /// shareType defaults to 0 and permissions to 15; UpdateShare uses the same 15 default, so
        /// omitting permissions gives the same value on create and on update.
        /// </summary>
        void SetShare(List<string> nameList, string path, int shareType = 0, int permissions = 15);

        Task SetShareAsync(List<string> nameList, string path, int shareType = 0, int permissions = 15);

        void UpdateShare(string name, string path, int permissions = 15);

        Task UpdateShareAsync(string name, string path, int permissions = 15);

        void DeleteShare(string name, string path);

        Task DeleteShareAsync(string name, string path);

        #endregion
    }
}
