/*
 * Adapts a SimpleInjector container to IContainer. Each Register overload turns a LifeTime into a
 * lifestyle through ToLifestyle, using Scoped when none is given. The type-based overloads other
 * than the assembly one write an entry to ioc.log. Resolve<TObject> goes through TryGetInstance
 * and returns null when nothing is found, while Resolve(Type) and GetInstance call GetInstance
 * directly.
 */
using Lanlero.Core;
using Lanlero.Bootstraper.SI;
using SimpleInjector;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SimpleInjector.Lifestyles;
using Lanlero.Base.Logger;

namespace Lanlero.Bootstraper
{
    public class SimpleInjectorWrapper : IContainer
    {
        /// <summary>
        /// Raised by ContainerInitialized, which SimpleInjectorContainer.Initialize calls only
        /// after Verify returns.
        /// </summary>
        public event EventHandler AfterStartup;
        protected readonly SimpleInjector.Container _container;
        /// <summary>
        /// Lifestyle.Scoped defers to the container's DefaultScopedLifestyle, which Initialize sets
        /// to thread scoping for service and WinForms hosts.
        /// </summary>
        private readonly Lifestyle _defaultLifestyle = LifeTimeExtension.ToLifestyle(LifeTime.Scoped);
        public SimpleInjectorWrapper(SimpleInjector.Container container)
        {
            _container = container;
        }

        internal void ContainerInitialized()
        {
            AfterStartup?.Invoke(this, EventArgs.Empty);
        }

        public IDisposable BeginLifetimeScope()
        {
            // The scope covers the calling thread until the returned IDisposable is disposed, and
            // Scoped instances resolved on that thread inside it are shared.
            return ThreadScopedLifestyle.BeginScope(_container);
        }

        public void Register<TService, TImplementation>()
            where TImplementation : class, TService
        {
            this.Log(typeof(TService), typeof(TImplementation));

            _container.Register(typeof(TService), typeof(TImplementation), _defaultLifestyle);
        }


        public void Register<TService, TImplementation>(LifeTime lifeTime)
            where TImplementation : class, TService
        {
            this.Log(typeof(TService), typeof(TImplementation));

            _container.Register(typeof(TService), typeof(TImplementation), lifeTime.ToLifestyle());

        }

        public void Register<TService>(Func<TService> instanceCreator)
            where TService : class
        {
            // Delegate registrations write no ioc.log entry.
            _container.Register(instanceCreator, _defaultLifestyle);
        }

        public void Register<TService>(Func<TService> instanceCreator, LifeTime lifeTime)
            where TService : class
        {
            _container.Register(instanceCreator, lifeTime.ToLifestyle());
        }

        public void Register<TConcrete>()
            where TConcrete : class
        {
            this.Log(typeof(TConcrete), null);

            _container.Register(typeof(TConcrete), typeof(TConcrete), _defaultLifestyle);
        }

        public void Register<TConcrete>(LifeTime lifeTime)
            where TConcrete : class
        {
            this.Log(typeof(TConcrete), null);

            // Uses the generic Register<TConcrete>, which registers the class as itself just as
            // the parameterless overload does.
            _container.Register<TConcrete>(lifeTime.ToLifestyle());
        }

        public void Register(Type type)
        {
            this.Log(type, null);
            _container.Register(type, type, _defaultLifestyle);
        }

        public void Register(Type type, LifeTime lifeTime)
        {
            this.Log(type, null);
            _container.Register(type, type, lifeTime.ToLifestyle());
        }

        public void Register(Type type, IEnumerable<Assembly> assemblies)
        {
            // Batch registration of implementations of type found in assemblies, with no log entry
            // and without _defaultLifestyle.
            _container.Register(type, assemblies);
        }

        public TObject Resolve<TObject>()
            where TObject : class
        {
            this.Log("Resolve type " + typeof(TObject).FullName);

            TObject tObject;

            // Because TryGetInstance goes through GetService, an unregistered interface yields
            // null here rather than an exception.
            if (_container.TryGetInstance(out tObject))
                return tObject;

            return null;
        }

        public object Resolve(Type type)
        {
            this.Log("Resolve type " + type.FullName);
            // Unlike Resolve<TObject>, a type the container cannot supply throws here.
            return _container.GetInstance(type);
        }

        private void Log(Type service, Type implementation)
        {
            // A null implementation marks a concrete class registered as itself.
            if (implementation == null)
                this.Log("Register concrete " + service.FullName);
            else
                this.Log("Register service " + service.FullName + " with implementation " + implementation.FullName);
          
        }

        private void Log(string text)
        {
            // Every entry goes to ioc.log with extended detail and a timestamp.
            Lanlero.Log.Write2Log(text, "", "ioc.log", LogDetail.extended, useTimestamp: true);
        }

        public object GetInstance(Type type)
        {
            // Same result as Resolve(Type) but without the ioc.log entry.
            return _container.GetInstance(type);
        }

        public IEnumerable<object> GetAllInstances(Type type)
        {
            return _container.GetAllInstances(type);
        }


        public IEnumerable<Tuple<Type, Type>> GetRegistrations()
        {
            // Lists registrations made so far, including ones added by Bootstrap and BeforeVerify
            // handlers.
            return _container.GetCurrentRegistrations().Select(x => new Tuple<Type, Type>(x.ServiceType, x.Registration.ImplementationType));
        }

      
    }
}
