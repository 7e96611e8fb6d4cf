/*
 * Registers a poetry collection builder and a collection getter under one shared name, and hands
 * that same name to the getter as a named injection parameter, so the two registrations and the
 * injected value all use a single key.
 */
using PrideVan.RegistrationAbstractions.Interfaces;
using PrideVan.RegistrationAbstractions.Models;
using PoetryContent.Common.Library.Services.Implementations;
using PoetryContent.Common.Library.Services.Interfaces;
using PoetryContent.Dickinson.Library.Services.Implementations;
using System.Collections.Generic;

namespace PoetryContent.Dickinson.Library.Registrations.Modules
{
    /// <summary>
    /// Module that registers the poetry collection services of the Dickinson library.
    /// </summary>
    /// <seealso cref="PrideVan.RegistrationAbstractions.Interfaces.IRegistrationModule" />
    internal class ServicesModule : IRegistrationModule
    {
        /// <summary>
        /// Registers services within the given registrator.
        /// </summary>
        /// <param name="registrator">The registrator.</param>
        public void RegisterServices(IRegistrator registrator)
        {
            // This one string is both the registration name and the injected value, so changing it
            // here keeps all three in step.
            var poetryCollectionKey = "EmilyDickinson";

            var poetryCollectionKeyParameter = new InjectionParameter
            {
                Name = "poetryCollectionKey",
                Value = poetryCollectionKey
            };

            registrator.RegisterNamed<IPoetryCollectionBuilder, DickinsonPoetryCollectionBuilder>(poetryCollectionKey);
            // Only the getter is given the key, through the parameter named above; the builder is
            // registered with no parameters.
            registrator.RegisterNamed<IPoetryCollectionGetter, PoetryCollectionGetter>(poetryCollectionKey, new List<InjectionParameter> { poetryCollectionKeyParameter });
        }
    }
}
