/*
 * Contract type uses; HR, valued zero, is the only member.
 */
using Lanlero.Base;

namespace Lanlero.Domain
{
    public enum ContractTypeUse
    {
        HR = 0
    }
}
