/*
 * Adapts the app's IRegistrator calls onto an Autofac ContainerBuilder. Each generic overload
 * turns its type arguments into Type objects and forwards to the matching Type-based overload,
 * which calls Add for type registrations or AddInstance for ready-made objects. Add registers the
 * implementation as the interface, adds a name when one is given, and maps InjectionParameters
 * onto Autofac NamedParameters. The singleton variants then mark that same registration
 * SingleInstance. Registrations only take effect when the caller builds the ContainerBuilder, so
 * every call must come before Build.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autofac;
using Autofac.Builder;
using PrideVan.RegistrationAbstractions.Interfaces;
using PrideVan.RegistrationAbstractions.Models;

namespace PoetryContent.Example
{
    /// <summary>
    /// The app's IRegistrator, over Autofac's ContainerBuilder.
    /// </summary>
    public class AutofacRegistrator : IRegistrator
    {
        /// <summary>
        /// Shared with the caller, who builds it after registering; this class only adds
        /// registrations and never calls Build.
        /// </summary>
        private readonly ContainerBuilder builder;

        public AutofacRegistrator(ContainerBuilder builder)
        {
            this.builder = builder;
        }

        /// <summary>
        /// Returns the registration so the singleton overloads can chain SingleInstance onto it.
        /// With a name, Named adds a keyed service beside the typed one from As, so the component
        /// resolves both by interface type and by that name.
        /// </summary>
        private IRegistrationBuilder<object, ConcreteReflectionActivatorData, SingleRegistrationStyle> Add(
            Type interfaceType, Type implementationType, string name = null, ICollection<InjectionParameter> parameters = null)
        {
            var registration = this.builder.RegisterType(implementationType).As(interfaceType);
            if (name != null)
            {
                registration.Named(name, interfaceType);
            }
            if (parameters != null)
            {
                // Each InjectionParameter becomes a NamedParameter, which Autofac matches to a
                // constructor parameter by name; for example, Name "path" with Value "x" supplies
                // "x" to a constructor parameter called path.
                registration.WithParameters(parameters.Select(x => new NamedParameter(x.Name, x.Value)));
            }
            return registration;
        }

        /// <summary>
        /// Autofac hands back this same object on every resolve instead of constructing one; the
        /// optional name works as in Add.
        /// </summary>
        private void AddInstance(Type interfaceType, object implementation, string name = null)
        {
            var registration = this.builder.RegisterInstance(implementation).As(interfaceType);
            if (name != null)
            {
                registration.Named(name, interfaceType);
            }
        }

        /// <summary>
        /// The generic constraints check at compile time that the implementation fits the
        /// interface; the Type-based overloads below take Type values, so the caller must keep that
        /// match.
        /// </summary>
        public void Register<TInterface, TImplementation>() where TImplementation : TInterface =>
            this.Register(typeof(TInterface), typeof(TImplementation));
        public void Register<TInterface, TImplementation>(ICollection<InjectionParameter> parameters) where TImplementation : TInterface =>
            this.Register(typeof(TInterface), typeof(TImplementation), parameters);
        /// <summary>
        /// The class constraint limits instances to reference types.
        /// </summary>
        public void RegisterInstance<TInterface, TImplementation>(TImplementation implementation) where TImplementation : class, TInterface =>
            this.RegisterInstance(typeof(TInterface), typeof(TImplementation), implementation);

        public void RegisterNamed<TInterface, TImplementation>(string name) where TImplementation : TInterface =>
            this.RegisterNamed(typeof(TInterface), typeof(TImplementation), name);
        public void RegisterNamed<TInterface, TImplementation>(string name, ICollection<InjectionParameter> parameters) where TImplementation : TInterface =>
            this.RegisterNamed(typeof(TInterface), typeof(TImplementation), name, parameters);
        public void RegisterNamedInstance<TInterface, TImplementation>(string name, TImplementation implementation) where TImplementation : class, TInterface =>
            this.RegisterNamedInstance(typeof(TInterface), typeof(TImplementation), name, implementation);

        public void RegisterSingleton<TInterface, TImplementation>() where TImplementation : TInterface =>
            this.RegisterSingleton(typeof(TInterface), typeof(TImplementation));
        public void RegisterSingleton<TInterface, TImplementation>(ICollection<InjectionParameter> parameters) where TImplementation : TInterface =>
            this.RegisterSingleton(typeof(TInterface), typeof(TImplementation), parameters);

        public void RegisterNamedSingleton<TInterface, TImplementation>(string name) where TImplementation : TInterface =>
            this.RegisterNamedSingleton(typeof(TInterface), typeof(TImplementation), name);
        public void RegisterNamedSingleton<TInterface, TImplementation>(string name, ICollection<InjectionParameter> parameters) where TImplementation : TInterface =>
            this.RegisterNamedSingleton(typeof(TInterface), typeof(TImplementation), name, parameters);

        public void Register(Type interfaceType, Type implementationType) =>
            this.Add(interfaceType, implementationType);
        public void Register(Type interfaceType, Type implementationType, ICollection<InjectionParameter> parameters) =>
            this.Add(interfaceType, implementationType, parameters: parameters);
        public void RegisterInstance(Type interfaceType, Type implementationType, object implementation) =>
            this.AddInstance(interfaceType, implementation);

        public void RegisterNamed(Type interfaceType, Type implementationType, string name) =>
            this.Add(interfaceType, implementationType, name);
        public void RegisterNamed(Type interfaceType, Type implementationType, string name, ICollection<InjectionParameter> parameters) =>
            this.Add(interfaceType, implementationType, name, parameters);
        public void RegisterNamedInstance(Type interfaceType, Type implementationType, string name, object implementation) =>
            this.AddInstance(interfaceType, implementation, name);

        /// <summary>
        /// SingleInstance keeps one shared instance for the container's lifetime instead of a new
        /// one per resolve.
        /// </summary>
        public void RegisterSingleton(Type interfaceType, Type implementationType) =>
            this.Add(interfaceType, implementationType).SingleInstance();
        public void RegisterSingleton(Type interfaceType, Type implementationType, ICollection<InjectionParameter> parameters) =>
            this.Add(interfaceType, implementationType, parameters: parameters).SingleInstance();

        /// <summary>
        /// Because the name and the interface type belong to one registration, resolving by either
        /// gives the same single instance.
        /// </summary>
        public void RegisterNamedSingleton(Type interfaceType, Type implementationType, string name) =>
            this.Add(interfaceType, implementationType, name).SingleInstance();
        public void RegisterNamedSingleton(Type interfaceType, Type implementationType, string name, ICollection<InjectionParameter> parameters) =>
            this.Add(interfaceType, implementationType, name, parameters).SingleInstance();
    }
}
