using PrideVan.RegistrationAbstractions.Interfaces;
using PrideVan.RegistrationAbstractions.StaticHelpers;
using PoetryContent.Common.Library.Services.Implementations;
using PoetryContent.Common.Library.Services.Interfaces;
using PoetryContent.Dickinson.Library.Services.Implementations;

namespace PoetryContent.Dickinson.Library.Registrations.Modules
{
    /// <summary>
    /// Module that registers all services in the Dickinson library.
    /// </summary>
    /// <seealso cref="PrideVan.RegistrationAbstractions.Interfaces.IRegistrationModule" />
    public class PoetryContentDickinsonLibraryModule : IRegistrationModule
    {
        /// <summary>
        /// Registers services within the given registrator.
        /// </summary>
        /// <param name="registrator">The registrator.</param>
        public void RegisterServices(IRegistrator registrator)
        {
            // ServicesModule is internal, so code outside this assembly can only get its
            // registrations through this public module.
            RegistrationStaticHelper.RegisterModule<ServicesModule>(registrator);
        }
    }
}
