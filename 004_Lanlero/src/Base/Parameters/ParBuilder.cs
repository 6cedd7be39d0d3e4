namespace Lanlero.Base.Parameters
{
    using Base.UiModel;
    using Lanlero.Base.Types;

    /// <summary>
    /// Holds no state or behaviour; the constructor takes no arguments.
    /// </summary>
    internal class ParBuilder
    {
        public ParBuilder()
        {
        }
    }
}
