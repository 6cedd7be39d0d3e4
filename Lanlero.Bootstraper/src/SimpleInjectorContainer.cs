/*
 * Owns a SimpleInjector container, wraps it as an IContainer and publishes the wrapper through
 * Container.SetContainer on construction. Initialize runs startup in a fixed order: thread scoping
 * for non-web hosts, Bootstrap registrations, BeforeVerify, verification, then the wrapper's and
 * this class's AfterStartup events.
 */
using Lanlero.Bootstraper.SI;
using Lanlero.Core;
using SimpleInjector;
using System;

namespace Lanlero.Bootstraper
{
    public class SimpleInjectorContainer
    {
        public event EventHandler BeforeVerify;

        public event EventHandler AfterStartup;

        protected readonly SimpleInjector.Container _container;
        private SimpleInjectorWrapper _wrapper;

        public SimpleInjectorContainer() 
        {
            // Concrete classes resolve even without an explicit registration.
            _container = new SimpleInjector.Container
            {
                Options =
                {
                    ResolveUnregisteredConcreteTypes = true
                }
            };

         
            _wrapper = new SimpleInjectorWrapper(_container);

            Container.SetContainer(_wrapper);
        }


        public SimpleInjector.Container BaseContainer { get { return _container; } }

        public void Initialize(HostTarget host)
        {
            if (host == HostTarget.WinServices || host == HostTarget.WinForms)
            {
                // This must come before Bootstrap so Scoped registrations have a scoped lifestyle
                // to resolve to.
                _container.Options.DefaultScopedLifestyle = new SimpleInjector.Lifestyles.ThreadScopedLifestyle();
            }

            Bootstrap.Configure(_wrapper, host);

            // Handlers can still add registrations here because Verify has not yet run.
            BeforeVerify?.Invoke(this, EventArgs.Empty);

            _container.Verify();

            _wrapper.ContainerInitialized();

            AfterStartup?.Invoke(this, EventArgs.Empty);
        }
    }
}
