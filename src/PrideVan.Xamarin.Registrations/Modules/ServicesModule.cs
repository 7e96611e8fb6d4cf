/*
 * Binds ICommonAdvertisementParameterProvider to CommonAdvertisementParameterProvider on the
 * registrator it is given, so resolving that interface produces this implementation.
 */
using PrideVan.RegistrationAbstractions.Interfaces;
using PrideVan.Xamarin.Services.Implementations;
using PrideVan.Xamarin.Services.Interfaces;

namespace PrideVan.Xamarin.Registrations.Modules
{
    internal class ServicesModule : IRegistrationModule
    {
        public void RegisterServices(IRegistrator registrator)
        {
            registrator.Register<ICommonAdvertisementParameterProvider, CommonAdvertisementParameterProvider>();
        }
    }
}
