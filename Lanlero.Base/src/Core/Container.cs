using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.Http;

namespace Lanlero.Core
{
    /// <summary>
    /// Module that registers its services in the container.
    /// </summary>
    public interface IModule
    {
        void Configure(IContainer container);
    }

    /// <summary>
    /// Represents IoC container
    /// </summary>
    public interface IContainer
    {
        /// <summary>
        /// Resolves instance of specified service
        /// </summary>
        TObject Resolve<TObject>() where TObject : class;

        /// <summary>
        /// Resolves instance of specified service
        /// </summary>
        object Resolve(Type type);


        /// <summary>
        /// Registers implementation of service to container
        /// </summary>
        void Register<TService, TImplementation>()
            where TImplementation : class, TService;

        /// <summary>
        /// Registers implementation of service to container with specified lifetime
        /// </summary>
        void Register<TService, TImplementation>(LifeTime lifeTime)
            where TImplementation : class, TService;

        /// <summary>
        /// Registers implementation of concrete class
        /// </summary>
        void Register<TConcrete>()
            where TConcrete : class;

        /// <summary>
        /// Registers implementation of concrete class with specified lifetime
        /// </summary>
        void Register<TConcrete>(LifeTime lifeTime)
            where TConcrete : class;

        /// <summary>
        /// Registers implementation of concrete class
        /// </summary>
        void Register(Type type);

        /// <summary>
        /// Registers implementation of concrete class with specified lifetime
        /// </summary>
        void Register(Type type, LifeTime lifeTime);

        /// <summary>
        /// Registers implementations of concrete class
        /// </summary>
        void Register(Type type, IEnumerable<Assembly> assemblies);

        /// <summary>
        /// Registers 
        /// </summary>
        void Register<TService>(Func<TService> instanceCreator)
            where TService : class;

        /// <summary>
        /// Registers 
        /// </summary>
        void Register<TService>(Func<TService> instanceCreator, LifeTime lifeTime)
            where TService : class;

        /// <summary>
        /// Gets service instance
        /// </summary>
        object GetInstance(Type serviceType);
        
        /// <summary>
        /// Gets all service instances
        /// </summary>
        IEnumerable<object> GetAllInstances(Type type);

        /// <summary>
        /// Gets all service registrations
        /// </summary>
        IEnumerable<Tuple<Type, Type>> GetRegistrations();

        /// <summary>
        /// Starts new lifetime scope
        /// </summary>
        IDisposable BeginLifetimeScope();

        /// <summary>
        /// Raised after container startup completes.
        /// </summary>
        event EventHandler AfterStartup;
    }
}
