/*
 * Static access point to one shared IContainer. SetContainer or Initialize stores it, and every
 * other member forwards to it. One of those two must run first, because the forwarding calls use
 * the field without a null check.
 */
using System;
using System.Collections.Generic;
using Lanlero.Core;

namespace Lanlero
{
    public abstract class Container
    {
        /// <summary>
        /// Process-wide, and replaced by each SetContainer or Initialize call.
        /// </summary>
        private static IContainer _container = null;

        public static void SetContainer(IContainer container)
        {
            _container = container;
        }

        public static TContainer Initialize<TContainer>() where TContainer : IContainer, new()
        {
            var result = new TContainer();
            _container = result;

            return result;
        }

        /// <summary>
        /// Get instance of the requested type.
        /// </summary>
        public static TObject Resolve<TObject>() where TObject : class
        {
            return _container.Resolve<TObject>();
        }

        /// <summary>
        /// Get instance of the requested type.
        /// </summary>
        public static object Resolve(Type type)
        {
            return _container.Resolve(type);
        }

        public static object GetInstance(Type type)
        {
            return _container.GetInstance(type);
        }

        public static IEnumerable<object> GetAllInstances(Type type)
        {
            return _container.GetAllInstances(type);
        }

        public static IEnumerable<Tuple<Type, Type>> GetRegistrations()
        {
            return _container.GetRegistrations();
        }

        public static IDisposable BeginLifetimeScope()
        {
            return _container.BeginLifetimeScope();
        }
    }
}
