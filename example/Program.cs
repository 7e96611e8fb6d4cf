/*
 * Builds the Autofac container from two registration modules, publishes it through
 * CommonServiceLocator and fetches the collection getter registered under the name
 * "EmilyDickinson". With no arguments it prints the collection's series and their sections with
 * poem counts, then the total. Otherwise it treats each argument as a node id and prints that
 * node's poem text or its children's titles. Main depends on BuildContainer running first, because
 * the locator provider is only set there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Autofac;
using CommonServiceLocator;
using PoetryContent.Common.Library.Models;
using PoetryContent.Common.Library.Services.Interfaces;
using PoetryContent.Dickinson.Library.Registrations.Modules;
using PrideVan.RegistrationAbstractions.StaticHelpers;
using PrideVan.Xamarin.Registrations.Modules;

namespace PoetryContent.Example
{
    /// <summary>
    /// Plays the app's part: registers the modules, sets the service locator and reads the Dickinson collection.
    /// </summary>
    public static class Program
    {
        public static IContainer BuildContainer()
        {
            var builder = new ContainerBuilder();
            var registrator = new AutofacRegistrator(builder);
            RegistrationStaticHelper.RegisterModule(registrator, new PrideVanXamarinModule());
            RegistrationStaticHelper.RegisterModule(registrator, new PoetryContentDickinsonLibraryModule());
            IContainer container = builder.Build();
            // The lambda captures the built container, so each read of ServiceLocator.Current
            // wraps that same container.
            ServiceLocator.SetLocatorProvider(() => new AutofacServiceLocator(container));
            return container;
        }

        public static async Task<int> Main(string[] args)
        {
            BuildContainer();
            // Resolved by name, so a module must have registered IPoetryCollectionGetter under
            // exactly this key.
            var getter = ServiceLocator.Current.GetInstance<IPoetryCollectionGetter>("EmilyDickinson");

            if (args.Length == 0)
            {
                PoetryCollection collection = await getter.GetPoetryCollection();
                Console.WriteLine(collection.Title);
                // Only two levels are listed, series and then sections; anything deeper only feeds
                // the poem counts.
                foreach (PoetryFolder series in Ordered(collection))
                {
                    Console.WriteLine($"  {series.Title} ({CountPoems(series)} poems)");
                    foreach (PoetryFolder section in Ordered(series))
                    {
                        Console.WriteLine($"    {section.Title} ({CountPoems(section)} poems)");
                    }
                }
                // This total comes from the getter's own list, separate from the per-folder counts
                // above.
                Console.WriteLine($"{(await getter.GetAllPoemsList()).Count} poems in all");
                return 0;
            }

            foreach (string arg in args)
            {
                PoetryNode node;
                try
                {
                    node = await getter.GetPoetryNode(Guid.Parse(arg));
                }
                catch (Exception e) when (e is FormatException || e is KeyNotFoundException)
                {
                    Console.WriteLine($"{arg} is not the id of a node of the collection.");
                    return 1;
                }

                Console.WriteLine(node.Title);
                // A node that is neither Poem nor PoetryFolder prints only its title.
                switch (node)
                {
                    case Poem poem:
                        Console.WriteLine(poem.Text);
                        break;
                    case PoetryFolder folder:
                        foreach (PoetryNode child in Ordered(folder))
                        {
                            Console.WriteLine($"  {child.Title}");
                        }
                        break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Sorts by IndexWithinSiblings so output follows the collection's own order rather than
        /// the dictionary's.
        /// </summary>
        private static IEnumerable<PoetryNode> Ordered(PoetryFolder folder) =>
            folder.ChildNodes.Values.OrderBy(x => x.IndexWithinSiblings);

        /// <summary>
        /// Recurses through subfolders and counts each non-folder child as one poem; a series with
        /// a section of 3 poems plus 2 direct poems gives 3 + 2 = 5, and an empty folder gives 0.
        /// </summary>
        private static int CountPoems(PoetryFolder folder) =>
            folder.ChildNodes.Values.Sum(x => x is PoetryFolder child ? CountPoems(child) : 1);
    }
}
