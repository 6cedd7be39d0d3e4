/*
 * ListFilter extended with document criteria; document type and state ids arrive as single
 * strings, not the typed collections AssetListFilter uses.
 */
using Lanlero.Entities;
using System;

namespace Lanlero.Services
{
    public class DocumentUserListFilter : ListFilter
    {
        public int? ZprId { get; set; }

        /// <summary>
        /// ReadDocuments is a non-nullable int, so it is 0 unless set.
        /// </summary>
        public int ReadDocuments { get; set; }

        public int? AgendaId { get; set; }

        public string DokTypIdList { get; set; }

        public int? Rok { get; set; }

        public int? Mesic { get; set; }

        public int? Ucinnost { get; set; }

        public DateTime? KonecUcinnostiOd { get; set; }

        public DateTime? KonecUcinnostiDo { get; set; }

        public string StateIdList { get; set; }

        public int? EntId { get; set; }

        public int? UsrId { get; set; }
    }
}
