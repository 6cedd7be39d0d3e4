/*
 * Loads a stored file's metadata from a [File] row and gives access to its blob content and its
 * revision history. Content lives in blob storage, addressed by a hash, and the row keeps that
 * hash. AddFile and AddRevision store the bytes first and then write rows that point at the
 * returned hash. Deleting appends a revision with a null hash. Eradicate removes the file's link,
 * revision and file rows. The File entity fields are copied into the Current* fields once, in
 * Init. Later changes to the database do not reach an existing instance, except where Delete
 * clears CurrentHash.
 */
namespace Lanlero.Base.DbModels.Models
{
    using Lanlero.Base.Services.FileParsers;
    using Lanlero.Data;
    using Lanlero.Entities;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Net.NetworkInformation;
    using System.Text;

    /// <summary>
    /// Each constructor sets _row and then calls Init. Init tolerates a null row and leaves a blank
    /// File entity.
    /// </summary>
    public class FileDataDbModel
    {
        private DataRow _row;
        public File Entity;

        public int FileId => Entity.FileId;

        /// <summary>
        /// Snapshot of entity values taken in Init; Delete updates CurrentHash in memory only.
        /// </summary>
        public string CurrentName;
        public long? CurrentSize;
        public string CurrentHash;
        public string CurrentMimeType;
        public bool FileInvalid;

        public bool IsInternal;

        public string FileTypeName;

        public FileDataDbModel(DataRow row)
        {
            _row = row;
            this.Init();
        }

        public FileDataDbModel(int fileId)
        {
            _row = App.Db.GetDataRowById("[File]", "FileId", fileId);
            this.Init();
        }

        public FileDataDbModel(string fileRecId)
        {
            _row = App.Db.GetDataRowById("[File]", "RecId", fileRecId);
            this.Init();
        }
        private void Init()
        {
            this.Entity = new File();
            if (_row != null) this.Entity.ImportDataRow(_row);
            this.CurrentName = this.Entity.FileName;
            this.CurrentSize = Entity.FileSize;
            this.CurrentHash = this.Entity.FileHash;
            this.CurrentMimeType = this.Entity.FileMimeType;
            this.FileInvalid = this.Entity.FileInvalid;
            // FileTypeName comes only from rows that carry the joined column, such as those from
            // FilesForRecord. Otherwise it is an empty string.
            this.FileTypeName = _row != null && _row.HasColumn("FileTypeName") && _row["FileTypeName"] != DBNull.Value ? _row["FileTypeName"].ToString() : String.Empty;

        }

        public Lazy<Byte[]> CurrentContent
        {
            get
            {
                Lazy<Byte[]> ret;
                try
                {
                    // Each read of the property creates a new Lazy, so every access loads the blob
                    // again. A null hash, as after Delete, yields null content.
                    ret = new Lazy<byte[]>(() => this.CurrentHash == null ? null : App.BlobStorage.Load(this.CurrentHash));
                }
                catch (BlobMissingException ex)
                {
                    Log.Exception(ex);
                    ret = null;
                }
                
                return ret;
            }

        }

        public Lazy<IEnumerable<FileRevisionDbModel>> Revisions
        {
            get
            {
                // A new Lazy is built on each access, so the revision query runs again each time
                // Value is read.
                return new Lazy<IEnumerable<FileRevisionDbModel>>(() =>
                    App.Db.GetDataRows(@"SELECT *
						FROM FileRevision
						WHERE FileId=@FileId", new DbParameter("FileId", this.Entity.FileId))
                        .Select(row => new FileRevisionDbModel(row)));
            }
        }

        public Lazy<FileRevisionDbModel> InitialRevision
        {
            get
            {
                // Takes the first row the query returns. First throws when the file has no
                // revisions.
                return new Lazy<FileRevisionDbModel>(() =>
                    this.Revisions.Value.First());
            }
        }

        public Lazy<FileRevisionDbModel> CurrentRevision
        {
            get
            {
                // Takes the last row the query returns. This is another full query, because
                // Revisions builds a new Lazy.
                return new Lazy<FileRevisionDbModel>(() =>
                    this.Revisions.Value.Last());
            }
        }

        /// <summary>
        /// Stores the bytes, saves the File row and a matching first revision, and links the file
        /// to recId when that record exists. It then indexes text and reloads the file by id.
        /// </summary>
        public static FileDataDbModel AddFile(string name, byte[] content, string recId, string mimeType = null, int? usrId = null)
        {
            var hash = App.BlobStorage.Store(content);

            if (usrId == null)
                usrId = App.User.UsrId;

            // A missing user or user id -1 is stored as 0.
            if (usrId == null || (usrId != null && usrId == -1))
                usrId = 0;

            var file = new File()
            {
                FileName = name,
                FileSize = content.Length,
                FileHash = hash,
                FileMimeType = mimeType,
                InsertedBy = usrId.Value,
            };

            file.Save();

            var revision = new FileRevision()
            {
                FileId = file.FileId,
                FileName = name,
                FileSize = content.Length,
                FileHash = hash,
                FileMimeType = mimeType,
                InsertedBy = usrId.Value,
            };

            revision.Save();

            if (recId.HasValue())
            {
                Record r = new Record();
                r.LoadByRecId(new Guid(recId));
                // The link is written only when loading by that RecId actually found the record. A
                // malformed recId string makes new Guid throw.
                if (r.RecId == new Guid(recId))
                {
                    var fl = new FileLink()
                    {
                        FileId = file.FileId,
                        RecId = new Guid(recId),
                    };

                    fl.Save(SqlAction.SqlInsert);
                }
            }

            UpdateFulltextContent(file.FileId, mimeType, content);

            return new FileDataDbModel(file.FileId);
        }

        /// <summary>
        /// Adds a revision row only; the [File] row and this instance's Current* fields keep their
        /// old values. The name defaults to CurrentName.
        /// </summary>
        public FileRevisionDbModel AddRevision(byte[] content, string newName = null, string mimeType = null)
        {
            var hash = App.BlobStorage.Store(content);

            var row = App.Db.GetDataRow(
                @"INSERT INTO FileRevision (FileId, FileName, FileSize, FileHash, FileMimeType)
				VALUES (@FileId, @FileName, @FileSize, @FileHash, @FileMimeType)

				SELECT * FROM FileRevision WHERE FileRevId=SCOPE_IDENTITY()",
                new DbParameter("FileId", this.FileId),
                new DbParameter("FileName", newName ?? this.CurrentName),
                new DbParameter("FileSize", (long)content.Length),
                new DbParameter("FileHash", hash),
                new DbParameter("FileMimeType", mimeType));

            return new FileRevisionDbModel(row);
        }

        /// <summary>
        /// Only PDF and DOCX content is indexed; other mime types leave FileFulltextContent
        /// unchanged.
        /// </summary>
        private static void UpdateFulltextContent(int fileId, string mimeType, byte[] content)
        {
            IFileParser parser = null;

            if (mimeType == "application/pdf")
            {
                parser = new PdfFileParser();
            }
            else if (mimeType == "application/vnd.openxmlformats-officedocument.wordprocessingml.document")
            {
                parser = new DocxFileParser();
            }

            if (parser != null)
            {
                // "&" is escaped first so the entities added by the later replacements are not
                // escaped twice.
                var text = $"<text xml:lang='cs'>{parser.ExtractText(content).Replace("&", "&amp;").Replace("\"", "&quot;").Replace("'", "&apos;").Replace("<", "&lt;").Replace(">", "&gt;")}</text>";
                App.Db.ExecuteNonQuery(@"UPDATE [File] SET FileFulltextContent=@TextContent WHERE FileId=@FileId",
                    new DbParameter("TextContent", text),
                    new DbParameter("FileId", fileId));
            }
        }

        /// <summary>
        /// Marks the file deleted by appending a revision with a null hash. The size, name and type
        /// are copied from the snapshot fields, and the [File] row is left untouched here.
        /// </summary>
        public void Delete(int? usrId = null)
        {
            if (!usrId.HasValue)
            {
                usrId = App.User.UsrId;
            }

            App.Db.ExecuteNonQuery(@"INSERT INTO FileRevision (FileId, FileName, InsertedBy, FileHash, FileSize, FileMimeType)
				VALUES (@FileId, @FileName, @InsertedBy, @FileHash, @FileSize, @FileMimeType)",
                new DbParameter("FileId", this.FileId),
                new DbParameter("FileName", this.CurrentName),
                new DbParameter("FileHash", (string)null),
                new DbParameter("FileSize", this.CurrentSize),
                new DbParameter("FileMimeType", this.CurrentMimeType),
                new DbParameter("InsertedBy", usrId.Value));

            // Makes IsDeleted true for this instance.
            this.CurrentHash = null;
        }

        public void Eradicate()
        {
            // Removes link and revision rows before the [File] row itself.
            App.Db.ExecuteNonQuery(@"DELETE FROM FileLink WHERE FileId = @FileId
				DELETE FROM FileRevision WHERE FileId = @FileId
				DELETE FROM [File] WHERE FileId = @FileId",
                new DbParameter("FileId", this.FileId));
        }

        /// <summary>
        /// Reflects the in-memory hash, so it is true after Delete or when the row had no hash.
        /// </summary>
        public bool IsDeleted()
        {
            return this.CurrentHash == null;
        }

        public static IEnumerable<FileDataDbModel> FilesForRecord(string recId)
        {
            DbParameterCollection parameters = new DbParameterCollection();
            parameters.Add("@RecId", recId);
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT f.*, ft.FileTypeName");
            sql.AppendLine("FROM [File] f");
            sql.AppendLine("INNER JOIN FileLink fl ON f.FileId=fl.FileId");
            sql.AppendLine("LEFT JOIN FileType ft ON f.FileTypeId = ft.FileTypeId");
            // Only files linked to the record and not flagged Deleted are returned.
            sql.AppendLine("WHERE Deleted Is Null And fl.RecId=@RecId");

            if (App.User.IsExternal)
            {
                // External users see files that are not internal, plus files they inserted
                // themselves.
                sql.AppendLine("AND (f.IsInternal=0 OR f.InsertedBy=@UsrId)");
                parameters.Add("@UsrId", App.User.UsrId);
            }

            return App.Db.GetDataRows(sql, parameters).Select(row => new FileDataDbModel(row));
        }

        public class AlreadyLockedException : InternalException
        {
            public AlreadyLockedException() : base("The file is already locked.")
            {
            }
        }

        public void Lock(int forTime)
        {
            // Sets the lock only when LockedBy is null. LockedUntil becomes now plus forTime
            // seconds, and the batch returns 1 on success or 0 otherwise.
            var state = App.Db.ExecuteScalar(@"IF EXISTS (SELECT 1 FROM [File] WHERE FileId=@FileId AND LockedBy IS NULL)
				BEGIN
					UPDATE [File]
					SET LockedUntil=DATEADD(ss, @ForTime, GETDATE()),
						LockedBy=@UsrId
					WHERE FileId=@FileId

					SELECT 1
				END
				ELSE
				BEGIN
					SELECT 0
				END",
                new DbParameter("ForTime", forTime),
                new DbParameter("FileId", this.FileId),
                new DbParameter("UsrId", App.User.UsrId)).ConvertTo<int>();

            if (state == 0)
            {
                // Any existing holder, including the current user, makes the call throw.
                throw new AlreadyLockedException();
            }
        }


    }
}
