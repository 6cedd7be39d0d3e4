/*
 * Extends the Smlouvy entity with three related objects loaded on first access: the contract type,
 * the client partner and the current document state. Each getter creates and loads its object once
 * and keeps it in a private field, so later reads return that same cached instance.
 */
using Lanlero.Entities;
using System.Linq;

namespace Lanlero
{
    public class ContractModel : Smlouvy
    {
        private ContractType _contractType;
        public ContractType ContractType => GetContractType();

        private Partner _partner;
        public Partner Partner => GetPartner();

        private DocStav _state;
        public DocStav State => GetState();

        private ContractType GetContractType()
        {
            // The cache is never cleared, so changing ContractTypeId after the first read does not
            // reload the type; the same holds for the partner and state.
            if (_contractType == null)
            {
                _contractType = new ContractType();
                _contractType.LoadById(ContractTypeId);
            }

            return _contractType;
        }

        private Partner GetPartner()
        {
            if (_partner == null)
            {
                _partner = new Partner();
                _partner.LoadById(PartIdClient);
            }

            return _partner;
        }

        private DocStav GetState()
        {
            if (_state == null)
            {
                _state = new DocStav();
                // Of all state rows for this DokId, the one with the highest DokStavId is taken;
                // with no rows, the returned DocStav is new but never loaded, not null.
                var docState = Entities.EntityItem.LoadByValue<DocDokladyStav>(nameof(DokId), DokId)
                        .OrderByDescending(d => d.DokStavId)
                        .FirstOrDefault();

                if (docState != null)
                    _state.LoadById(docState.StavId);
            }

            return _state;
        }
    }
}
