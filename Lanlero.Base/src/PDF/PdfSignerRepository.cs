/*
 * Builds the list of signature item definitions for a module. It picks an attachment type, reads
 * that type's JSON signing definition and narrows the items by agenda and operation type.
 */
using System.Collections.Generic;
using System.Linq;
using Lanlero.Entities;
using Newtonsoft.Json;

namespace Lanlero.PDF
{
    public class PdfSignerRepository
    {
        private PrilohyTyp _prilohyTyp;
        public PdfSignerRepository()
        {
            _prilohyTyp = new PrilohyTyp();
        }
        /// <summary>
        /// When sdc has no PrilTypId, the module's default attachment type id is assigned into sdc
        /// before use.
        /// </summary>
        public List<SignItemDefinition> GetSignDefinition(SignDefinitionConfig sdc, AppModuleId module)
        {
            // default PrilTypId
            if (!sdc.PrilTypId.HasValue) sdc.PrilTypId = _prilohyTyp.GetDefaultPrilohyTyp(module)?.PrilTypId;

            if (sdc.PrilTypId.HasValue)
            {
                Entities.PrilohyTyp pt = new Entities.PrilohyTyp();
                pt.LoadById(sdc.PrilTypId);

                SignDefinition sgn = new SignDefinition();
                if (!pt.PrilTypSign.IsNullOrEmpty()) sgn = JsonConvert.DeserializeObject<SignDefinition>(pt.PrilTypSign);

                // filter by agenda
                if (sdc.AgendaId.HasValue && sgn.SignItems.Any(i => i.AgendaList.Contains(sdc.AgendaId.Value))) sgn.SignItems.RemoveAll(i => !i.AgendaList.Contains(sdc.AgendaId.Value));
                // filter by module task type
                if (sdc.OperationTypeId.HasValue && sgn.SignItems.Any(i => i.OperationTypeList.Contains(sdc.OperationTypeId.Value))) sgn.SignItems.RemoveAll(i => !i.OperationTypeList.Contains(sdc.OperationTypeId.Value));

                // Each filter applies only if some item matches; for AgendaId 5 with agenda lists
                // [5] and [7] only the first stays, but with [6] and [7] both stay.
                return sgn.SignItems;
            }
            else
            {
                // With no attachment type, even after the default lookup, an empty list is
                // returned.
                return new List<SignItemDefinition>();
            }
        }
    }
}
