// Stand-in for PrideVan's Xamarin advertisement services: PrideVan's ad services are not part of this code.
using PrideVan.Xamarin.Services.Interfaces;

namespace PrideVan.Xamarin.Services.Implementations
{
    public class CommonAdvertisementParameterProvider : ICommonAdvertisementParameterProvider
    {
    }
}
