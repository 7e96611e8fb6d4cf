/*
 * Top-level Xamarin registration module that registers nothing directly and instead passes the
 * registrator to RegistrationStaticHelper to register ServicesModule.
 */
using PrideVan.RegistrationAbstractions.Interfaces;
using PrideVan.RegistrationAbstractions.StaticHelpers;

namespace PrideVan.Xamarin.Registrations.Modules
{
    public class PrideVanXamarinModule : IRegistrationModule
    {
        public void RegisterServices(IRegistrator registrator)
        {
            RegistrationStaticHelper.RegisterModule<ServicesModule>(registrator);
        }
    }
}
