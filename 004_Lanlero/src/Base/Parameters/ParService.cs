namespace Lanlero.Base.Parameters
{
    using Lanlero.Base.Types;

    /// <summary>
    /// Public, but holds no state or behaviour and takes no arguments.
    /// </summary>
    public  class ParService
    {
        public ParService() { }
    }
}
