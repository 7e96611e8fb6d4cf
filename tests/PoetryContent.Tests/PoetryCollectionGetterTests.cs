/*
 * Tests the named poetry-collection getter on the Dickinson data: its lookups by id, its refusal
 * of an empty key and of ids of the wrong kind, and its rejection of a node that is neither folder
 * nor poem. It also tests the advertisement registration and the console output of the example
 * program. The tests replace the process-wide service locator and Console.Out, so they share one
 * xUnit collection and do not run in parallel with the other members of that collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Autofac;
using CommonServiceLocator;
using PoetryContent.Common.Library.Models;
using PoetryContent.Common.Library.Services.Implementations;
using PoetryContent.Common.Library.Services.Interfaces;
using PoetryContent.Example;
using PrideVan.Xamarin.Services.Implementations;
using PrideVan.Xamarin.Services.Interfaces;
using Xunit;

namespace PoetryContent.Tests
{
    [Collection("ServiceLocator")]
    public class PoetryCollectionGetterTests
    {
        private static readonly Guid SuccessPoemId = Guid.Parse("3a85ead9-5742-4f87-aaf9-a578681fa3bd");
        private static readonly Guid FirstSeriesLifeFolderId = Guid.Parse("67afc4b9-76f9-4571-bf65-8d289763a43c");

        /// <summary>
        /// Builds a collection whose only child is a bare PoetryNode. The constructor test below
        /// expects PoetryCollectionGetter to reject it while it is being constructed, before any
        /// lookup.
        /// </summary>
        private class OddNodeBuilder : IPoetryCollectionBuilder
        {
            public PoetryCollection BuildPoetryCollection() => new PoetryCollection
            {
                ChildNodes = new Dictionary<Guid, PoetryNode> { { Guid.NewGuid(), new PoetryNode() } }
            };
        }

        /// <summary>
        /// Rebuilds the container on every call so that a locator left by another test, such as the
        /// OddNode one, is replaced before the named getter is resolved.
        /// </summary>
        private static IPoetryCollectionGetter ResolveDickinsonGetter()
        {
            Program.BuildContainer();
            return ServiceLocator.Current.GetInstance<IPoetryCollectionGetter>("EmilyDickinson");
        }

        [Fact]
        public async Task Getter_ResolvedByName_AnswersFromTheDickinsonData()
        {
            IPoetryCollectionGetter getter = ResolveDickinsonGetter();

            Assert.Equal("I. Success", (await getter.GetPoem(SuccessPoemId)).Title);
            Assert.Equal("I. Life", (await getter.GetPoetryFolder(FirstSeriesLifeFolderId)).Title);
            Assert.IsType<Poem>(await getter.GetPoetryNode(SuccessPoemId));
            Assert.Equal("Emily Dickinson poetry", (await getter.GetPoetryCollection()).Title);
            Assert.Equal(446, (await getter.GetAllPoemsDictionary()).Count);
            IList<Poem> poems = await getter.GetAllPoemsList();
            Assert.Equal(446, poems.Count);
            PoetryFolder life = await getter.GetPoetryFolder(FirstSeriesLifeFolderId);
            // The flat poem list begins with the poems of First Series, I. Life in sibling order,
            // so GetAllPoemsList follows tree order. Comparing by count assumes that this folder
            // holds only poems.
            Assert.Equal(life.ChildNodes.Values.OrderBy(x => x.IndexWithinSiblings), poems.Take(life.ChildNodes.Count));
        }

        [Fact]
        public async Task Getter_RefusesAnEmptyKeyAndIdsOfTheWrongKind()
        {
            // An empty key is rejected with ArgumentNullException, not ArgumentException.
            Assert.Throws<ArgumentNullException>(() => new PoetryCollectionGetter(""));

            IPoetryCollectionGetter getter = ResolveDickinsonGetter();
            // A folder id passed to GetPoem, or a poem id passed to GetPoetryFolder, is not found,
            // so lookups are kept apart by kind.
            await Assert.ThrowsAsync<KeyNotFoundException>(() => getter.GetPoem(FirstSeriesLifeFolderId));
            await Assert.ThrowsAsync<KeyNotFoundException>(() => getter.GetPoetryFolder(SuccessPoemId));
        }

        [Fact]
        public void Getter_NodeNeitherFolderNorPoem_ThrowsUnsupported()
        {
            var builder = new ContainerBuilder();
            new AutofacRegistrator(builder).RegisterNamed<IPoetryCollectionBuilder, OddNodeBuilder>("OddNode");
            IContainer container = builder.Build();
            // The locator now sees only the OddNode builder, which the getter resolves by name.
            ServiceLocator.SetLocatorProvider(() => new AutofacServiceLocator(container));

            // Assert.Throws matches the exact type, so a subclass of Exception would fail this
            // test.
            Exception exception = Assert.Throws<Exception>(() => new PoetryCollectionGetter("OddNode"));
            Assert.Equal("Unsupported type of PoetryNode.", exception.Message);
        }

        [Fact]
        public void PrideVanXamarinModule_RegistersTheAdvertisementParameterProvider()
        {
            Assert.IsType<CommonAdvertisementParameterProvider>(Program.BuildContainer().Resolve<ICommonAdvertisementParameterProvider>());
        }

        [Fact]
        public async Task Example_PrintsTheOutlineAndNodesAndRefusesAnUnknownId()
        {
            // Console.Out is restored in finally so that a failed assertion does not leave later
            // tests writing into this StringWriter.
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, await Program.Main(new string[0]));
                // Output builds up across the three runs, so these Contains checks cannot tell
                // which run printed the text.
                Assert.Contains("    IV. Time and eternity (40 poems)", output.ToString());
                Assert.Contains("446 poems in all", output.ToString());

                Assert.Equal(0, await Program.Main(new[] { SuccessPoemId.ToString(), FirstSeriesLifeFolderId.ToString() }));
                Assert.Contains("Success is counted sweetest", output.ToString());
                Assert.Contains("  XXVI", output.ToString());

                Assert.NotEqual(0, await Program.Main(new[] { Guid.Empty.ToString() }));
                // EndsWith ties the message to the last run only.
                Assert.EndsWith("is not the id of a node of the collection." + Environment.NewLine, output.ToString());
            }
            finally
            {
                Console.SetOut(console);
            }
        }
    }
}
