/*
 * Maps the container-neutral LifeTime values onto SimpleInjector lifestyles.
 */
using Lanlero.Core;
using SimpleInjector;
using SimpleInjector.Lifestyles;

namespace Lanlero.Bootstraper
{
    internal static class LifeTimeExtension
    {
        internal static Lifestyle ToLifestyle(this LifeTime lifeTime)
        {
            // Any value other than Singleton or Transient falls through to Scoped.
            if (lifeTime.IsEqual(LifeTime.Singleton))
                return Lifestyle.Singleton;
            else if (lifeTime.IsEqual(LifeTime.Transient))
                return Lifestyle.Transient;
            else
                return Lifestyle.Scoped;
        }

    }
}
