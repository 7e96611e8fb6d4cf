/*
 * Extension methods that hand an IRegistrator to a registration module so the module adds its own
 * services; the generic one first creates the module through its parameterless constructor.
 */
using PrideVan.RegistrationAbstractions.Interfaces;

namespace PrideVan.RegistrationAbstractions.StaticHelpers
{
  public static class RegistrationStaticHelper
  {
    public static void RegisterModule<TModule>(this IRegistrator registrator)
      where TModule : IRegistrationModule, new()
    {
      TModule module = new TModule();
      module.RegisterServices(registrator);
    }
        
    public static void RegisterModule(this IRegistrator registrator, IRegistrationModule module)
    {
      module.RegisterServices(registrator);
    }
  }
}
