/*
 * Shared signature parameters: a PrilIdList string and sign areas keyed by string.
 */
using System.Collections.Generic;

namespace Lanlero
{
    public class SignatureParamDataModel
    {
        public string PrilIdList { get; set; }

        public Dictionary<string, SignArea> SignAreas { get; set; }
    }
}
