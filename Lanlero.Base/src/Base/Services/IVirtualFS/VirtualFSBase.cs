using System.Collections.Generic;
using System.IO;

namespace Lanlero.Base.Services.IVirtualFS
{
    /// <summary>
    /// Kind of a node in the virtual file system.
    /// </summary>
    public enum VirtualFSNodeType
    {
        Directory, File
    }

    /// <summary>
    /// Represents interface for file system setter which saves file
    /// </summary>
    public interface IFileSetter
    {
        /// <summary>
        /// Saves the file
        /// </summary>
        void SetFile(VirtualFSPath path, byte[] content, string name, string mimeType);
    }

    /// <summary>
    /// Represents interface for file system path.
    /// </summary>
    public interface IPathResolver
    {
        /// <summary>
        /// Root path of the resolver
        /// </summary>
        VirtualFSPath RootPath { get; }

        /// <summary>
        /// Lists directories on given path
        /// </summary>
        IEnumerable<VirtualFSNode> ListDirectories(VirtualFSPath path);

        /// <summary>
        /// Lists files on given path
        /// </summary>
        IEnumerable<VirtualFSNode> ListFiles(VirtualFSPath path);
    }

    /// <summary>
    /// Represents interface for virtual file system.
    /// </summary>
    public interface IVirtualFS
    {
        /// <summary>
        /// Registers path resolver (virtual drive mapping)
        /// </summary>
        void RegisterPath(IPathResolver resolver);

        /// <summary>
        /// Returns virtual node from absolute path
        /// </summary>
        VirtualFSNode ResolvePath(string absolutePath);

        /// <summary>
        /// Lists all virtual nodes on absolute path
        /// </summary>
        IEnumerable<VirtualFSNode> ListAll(string absolutePath);
    }
}

namespace Lanlero.Base.Services.FileParsers
{
    /// <summary>
    /// Represents file parser
    /// </summary>
    public interface IFileParser
    {
        /// <summary>
        /// Returns the text content of the file bytes.
        /// </summary>
        string ExtractText(byte[] file);
    }
}
