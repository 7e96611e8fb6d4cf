/*
 * Serves CommonServiceLocator lookups from a built Autofac container; the base class routes
 * GetInstance to DoGetInstance and GetAllInstances to DoGetAllInstances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Autofac;
using CommonServiceLocator;

namespace PoetryContent.Example
{
    /// <summary>
    /// The app's CommonServiceLocator, over the built Autofac container.
    /// </summary>
    public class AutofacServiceLocator : ServiceLocatorImplBase
    {
        private readonly IContainer container;

        public AutofacServiceLocator(IContainer container)
        {
            this.container = container;
        }

        /// <summary>
        /// A null key resolves by type alone; any other key resolves only a registration made under
        /// that name.
        /// </summary>
        protected override object DoGetInstance(Type serviceType, string key) =>
            key == null ? this.container.Resolve(serviceType) : this.container.ResolveNamed(key, serviceType);

        /// <summary>
        /// Resolves IEnumerable of the service type, e.g. IEnumerable&lt;IFoo&gt;, which Autofac
        /// fills with every registration of that service.
        /// </summary>
        protected override IEnumerable<object> DoGetAllInstances(Type serviceType) =>
            ((IEnumerable)this.container.Resolve(typeof(IEnumerable<>).MakeGenericType(serviceType))).Cast<object>();
    }
}
