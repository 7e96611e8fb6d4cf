// Stand-in for PrideVan's Xamarin advertisement services: PrideVan's ad services are not part of this code.
namespace PrideVan.Xamarin.Services.Interfaces
{
    public interface ICommonAdvertisementParameterProvider
    {
    }
}
