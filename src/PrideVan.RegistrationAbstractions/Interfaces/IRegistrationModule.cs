/*
 * Contract for a unit that adds its own services to a supplied registrator.
 */
namespace PrideVan.RegistrationAbstractions.Interfaces
{
  public interface IRegistrationModule
  {
    void RegisterServices(IRegistrator registrator);
  }
}
