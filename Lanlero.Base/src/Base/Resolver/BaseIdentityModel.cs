/*
 * Shared base for the lookup models: a numeric Id visible only to subclasses, plus a public Name
 * and Code.
 */
using System.Reflection.Emit;

namespace Lanlero.Base.Resolver
{
    public class BaseIdentityModel
    {
        protected int Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
