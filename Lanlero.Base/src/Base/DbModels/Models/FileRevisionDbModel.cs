/*
 * Wraps a FileRevision row, loaded from a given row, a revision id or a RecId, in an entity. It
 * also gives lazy access to the parent file, which is loaded by FileId on first use.
 */
namespace Lanlero.Base.DbModels.Models
{
    using Lanlero.Entities;
    using System;
    using System.Data;

    public class FileRevisionDbModel
    {
        public int FileRevId => Entity.FileRevId;

        private DataRow _row;
        public FileRevision Entity;

        public FileRevisionDbModel(DataRow row)
        {
            _row = row;
            this.Init();
        }

        public FileRevisionDbModel(int fileRevId)
        {
            _row = App.Db.GetDataRowById("FileRevision", "FileRevId", fileRevId);
            this.Init();
        }

        public FileRevisionDbModel(string fileRevRecId)
        {
            _row = App.Db.GetDataRowById("FileRevision", "RecId", fileRevRecId);
            this.Init();
        }

        private void Init()
        {
            this.Entity = new FileRevision();
            this.Entity.ImportDataRow(_row);

            // The parent is loaded only on the first read of File.Value, and the result is kept
            // for later reads.
            this.File = new Lazy<FileDataDbModel>(() => new FileDataDbModel(this.Entity.FileId));
        }

        public Lazy<FileDataDbModel> File;


    }
}
