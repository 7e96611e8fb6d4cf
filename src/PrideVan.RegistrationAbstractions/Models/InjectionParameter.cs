/*
 * Holds one name and value pair, both settable, for passing injection parameters.
 */
namespace PrideVan.RegistrationAbstractions.Models
{
  public class InjectionParameter
  {
    public string Name { get; set; }
    public object Value { get; set; }
  }
}
