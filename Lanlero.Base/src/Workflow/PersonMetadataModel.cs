/*
 * Exposes a person's name, email and group ids as condition fields, and the attributes give each
 * field's label, input control and allowed operators. The id constructor fills Name and Email from
 * one vUser row, while GroupValues is loaded only on its first read, using the stored id.
 */
using System.Collections.Generic;
using static Lanlero.App;

namespace Lanlero.Workflow
{
    public class PersonMetadataModel : MetadataModel
    {
        #region atributy

        public IEnumerable<int> _groupValues = null;

        #endregion

        #region Vlastnosti

        int? _perId { get; set; } = null;

        [ConditionOption("Jméno", true, UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Name { get; set; }

        [ConditionOption("Email", true, UIControlEnum.MyTextBox)]
        [Operators(true, Operator.IsNull, Operator.Equal, Operator.Regex, Operator.WildCard)]
        public string Email { get; set; }

        [ConditionOption("Role (skupiny)", true, UIControlEnum.MyObject, "Group", "Active And NotSystem")]
        [Operators(true, Operator.IsEmpty, Operator.Any, Operator.In, Operator.NotIn)]
        public IEnumerable<int> GroupValues
        {
            get
            {
                // The group ids are loaded on first read and cached. A null result is not cached,
                // so the lookup runs again on the next read.
                _groupValues = _groupValues ?? GetGroupIdListByPerson(_perId);
                return _groupValues;
            }
        }

        #endregion

        #region Konstruktory

        public PersonMetadataModel()
        {
        }


        public PersonMetadataModel(int? id)
        {
            _perId = id;
            // With no id, Name and Email stay null and no query runs.
            if (!_perId.HasValue) return;

            var row = App.Db.GetDataRow(@$"Select * From vUser Where PerId=@PerId", new DbParameter("@PerId", _perId));
            Name = row.GetString("UsrName");
            Email = row.GetString("UsrEmail");                        
        }

        #endregion
    }
}
