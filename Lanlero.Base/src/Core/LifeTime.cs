namespace Lanlero.Core
{
    /// <summary>
    /// Lifetime of a service registered in the IoC container.
    /// </summary>
    public enum LifeTime
    {
        Transient,
        Scoped,
        Singleton
    }

    public static class LifeTimeExtensions
    {
        public static bool IsEqual(this LifeTime lifeTime, LifeTime other) => lifeTime == other;
    }
}
