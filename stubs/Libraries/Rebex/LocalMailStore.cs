// Part of the stand-ins for Rebex Mail/EWS and the Microsoft EWS Managed API (no Exchange server can be
// had here). Own code: a mailbox is a folder of .eml files under a configured root,
// <root>/<mailbox address>/<folder>/<id>.eml. Root: appSetting "StandInMailboxRoot", else
// %TEMP%/lanlero-mailboxes. Deleting moves a file to the DeletedItems folder.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using MimeKit;

namespace Lanlero.Stubs.Libraries
{
    internal static class LocalMailStore
    {
        public const string Inbox = "Inbox";
        public const string DeletedItems = "DeletedItems";

        public static string Root =>
            ConfigurationManager.AppSettings["StandInMailboxRoot"] ?? Path.Combine(Path.GetTempPath(), "lanlero-mailboxes");

        public static string MailboxPath(string address)
        {
            if (string.IsNullOrWhiteSpace(address) || address.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                throw new ArgumentException("Invalid mailbox address: " + address);
            return Path.Combine(Root, address.Trim().ToLowerInvariant());
        }

        /// <summary>Throws when the mailbox folder does not exist, as a server would for an unknown mailbox.</summary>
        public static string CheckMailbox(string mailboxPath)
        {
            if (!Directory.Exists(mailboxPath))
                throw new InvalidOperationException("Mailbox not found: " + mailboxPath);
            return mailboxPath;
        }

        /// <summary>Ids ("folder/file.eml") of the messages in a folder, oldest first.</summary>
        public static List<string> List(string mailboxPath, string folder, int offset, int count)
        {
            string dir = Path.Combine(CheckMailbox(mailboxPath), folder);
            if (!Directory.Exists(dir))
                return new List<string>();

            return new DirectoryInfo(dir).GetFiles("*.eml")
                .OrderBy(f => f.LastWriteTimeUtc).ThenBy(f => f.Name)
                .Skip(offset).Take(count)
                .Select(f => folder + "/" + f.Name)
                .ToList();
        }

        public static MimeMessage Load(string mailboxPath, string id, out DateTime stored)
        {
            string file = FilePath(mailboxPath, id);
            stored = File.GetLastWriteTime(file);
            return MimeMessage.Load(file);
        }

        public static void MoveToDeletedItems(string mailboxPath, string id)
        {
            string file = FilePath(mailboxPath, id);
            string dir = Directory.CreateDirectory(Path.Combine(mailboxPath, DeletedItems)).FullName;
            string target = Path.Combine(dir, Path.GetFileName(file));
            if (File.Exists(target))
                target = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".eml");
            File.Move(file, target);
        }

        private static string FilePath(string mailboxPath, string id)
        {
            string file = Path.GetFullPath(Path.Combine(CheckMailbox(mailboxPath), id ?? string.Empty));
            if (!file.StartsWith(Path.GetFullPath(mailboxPath), StringComparison.Ordinal) || !File.Exists(file))
                throw new InvalidOperationException("Item not found: " + id);
            return file;
        }
    }
}
