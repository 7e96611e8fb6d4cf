/*
 * Declares the registration calls a registrator offers, in two parallel sets: generic overloads
 * whose constraints let the compiler check that the implementation type is assignable to the
 * interface type, and System.Type overloads that take the same choices at run time without that
 * check. Each set has plain, named, instance and singleton forms. All but the instance forms also
 * have an overload taking a collection of InjectionParameter. Modules receive an IRegistrator and
 * call these methods.
 */
using System.Collections.Generic;
using PrideVan.RegistrationAbstractions.Models;

namespace PrideVan.RegistrationAbstractions.Interfaces
{
  public interface IRegistrator
  {
    /// <summary>
    /// The where clause rejects, at compile time, any TImplementation not assignable to TInterface.
    /// </summary>
    void Register<TInterface, TImplementation>()
      where TImplementation : TInterface;
    /// <summary>
    /// Parameters arrive as name and value pairs; how they are matched is left to the
    /// implementation.
    /// </summary>
    void Register<TInterface, TImplementation>(ICollection<InjectionParameter> parameters)
      where TImplementation : TInterface;
    /// <summary>
    /// The added class constraint limits the supplied instance to reference types, so a struct
    /// cannot be passed.
    /// </summary>
    void RegisterInstance<TInterface, TImplementation>(TImplementation implementation)
      where TImplementation : class, TInterface;

    void RegisterNamed<TInterface, TImplementation>(string name)
      where TImplementation : TInterface;
    void RegisterNamed<TInterface, TImplementation>(string name, ICollection<InjectionParameter> parameters)
      where TImplementation : TInterface;
    void RegisterNamedInstance<TInterface, TImplementation>(string name, TImplementation implementation)
      where TImplementation : class, TInterface;

    void RegisterSingleton<TInterface, TImplementation>()
      where TImplementation : TInterface;
    void RegisterSingleton<TInterface, TImplementation>(ICollection<InjectionParameter> parameters)
      where TImplementation : TInterface;

    void RegisterNamedSingleton<TInterface, TImplementation>(string name)
      where TImplementation : TInterface;
    void RegisterNamedSingleton<TInterface, TImplementation>(string name, ICollection<InjectionParameter> parameters)
      where TImplementation : TInterface;

    /// <summary>
    /// These overloads carry no constraint, so a mismatched pair of types still compiles and any
    /// check falls to the implementation.
    /// </summary>
    void Register(
      System.Type interfaceType, 
      System.Type implementationType);
    void Register(
      System.Type interfaceType, 
      System.Type implementationType, 
      ICollection<InjectionParameter> parameters);
    /// <summary>
    /// The instance is typed object, so, unlike the generic form, a value type is accepted here and
    /// boxed.
    /// </summary>
    void RegisterInstance(
      System.Type interfaceType, 
      System.Type implementationType, 
      object implementation);

    void RegisterNamed(
      System.Type interfaceType, 
      System.Type implementationType, 
      string name);
    void RegisterNamed(
      System.Type interfaceType, 
      System.Type implementationType, 
      string name, 
      ICollection<InjectionParameter> parameters);
    void RegisterNamedInstance(
      System.Type interfaceType, 
      System.Type implementationType, 
      string name, 
      object implementation);

    void RegisterSingleton(
      System.Type interfaceType, 
      System.Type implementationType);
    void RegisterSingleton(
      System.Type interfaceType, 
      System.Type implementationType, 
      ICollection<InjectionParameter> parameters);

    void RegisterNamedSingleton(
      System.Type interfaceType, 
      System.Type implementationType, 
      string name);
    void RegisterNamedSingleton(
      System.Type interfaceType, 
      System.Type implementationType, 
      string name, 
      ICollection<InjectionParameter> parameters);
  }
}
