/*
 * Resolves a service through the container's IServiceProvider.GetService rather than GetInstance
 * and reports success as a non-null result.
 */
using SimpleInjector;
using System;

namespace Lanlero.Bootstraper.SI
{
    static class SimpleInjectorExtension
    {
        internal static bool TryGetInstance<TService>(this SimpleInjector.Container container, out TService instance)
            where TService : class
        {
            instance = (TService)((IServiceProvider)container).GetService(typeof(TService));
            return instance != null;
        }
    }
}
