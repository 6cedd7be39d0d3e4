using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Lanlero.Entities;

namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Base of the document views (Ticket, Order, Contract): the record's id and RecId, its user
    /// attributes by code and its workflow states by state code.
    /// </summary>
    public class BaseModel
    {
        protected int Id { get; set; }
        protected Guid RecId { get; set; }

        /// <summary>
        /// User attribute values of the record, keyed by attribute code (name when it has none); a
        /// list value gives the picked item's name.
        /// </summary>
        protected Dictionary<string, string> GetAttributesDictionary(AppModuleId module)
        {
            var result = new Dictionary<string, string>();
            string column;
            switch (module)
            {
                case AppModuleId.Helpdesk: column = "HdId"; break;
                case AppModuleId.PurchaseOrder: column = "ObjedId"; break;
                case AppModuleId.Contracts: column = "SmlId"; break;
                default: return result;
            }

            var sql = new StringBuilder();
            sql.AppendLine("Select IsNull(NullIf(pp.ParPolKod, ''), pp.ParPolNazev) [Key], IsNull(pv.ParVybNazev, ph.ParHodHodnota) [Value]");
            sql.AppendLine("From ParametryHodnoty ph");
            sql.AppendLine("Inner Join ParametryPolozky pp On pp.ParPolId=ph.ParPolId");
            sql.AppendLine("Left Join ParametryVyber pv On pv.ParVybId=ph.ParVybId");
            sql.AppendLine("Where ph." + column + "=@Id");

            foreach (var row in App.Db.GetDataRows(sql, new DbParameter("@Id", Id)))
            {
                var key = row.GetString("Key");
                if (key != null && !result.ContainsKey(key))
                    result.Add(key, row.GetString("Value"));
            }

            return result;
        }

        /// <summary>
        /// The record's states keyed by state code; a state passed several times gives its newest
        /// entry.
        /// </summary>
        protected Dictionary<string, State> GetWorkflowListDictionary()
        {
            var result = new Dictionary<string, State>();
            if (RecId == Guid.Empty)
                return result;

            foreach (var entity in EntityItem.LoadByValue<DocDokladyStav>("RecId", RecId).OrderByDescending(e => e.DokStavId))
            {
                var state = new State(entity);
                if (state.Code != null && !result.ContainsKey(state.Code))
                    result.Add(state.Code, state);
            }

            return result;
        }
    }
}
