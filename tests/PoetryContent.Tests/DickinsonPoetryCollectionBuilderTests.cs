/*
 * Checks that the Dickinson builder produces a collection with the expected title, three series
 * folders in sibling order, and the same four section titles in each series. It also checks the
 * whole tree for 446 poems with no id repeated.
 */
using System.Collections.Generic;
using System.Linq;
using PoetryContent.Common.Library.Models;
using PoetryContent.Dickinson.Library.Services.Implementations;
using Xunit;

namespace PoetryContent.Tests
{
    public class DickinsonPoetryCollectionBuilderTests
    {
        /// <summary>
        /// Yields the node itself, then each folder's descendants depth-first; a non-folder node
        /// yields only itself.
        /// </summary>
        private static IEnumerable<PoetryNode> Flatten(PoetryNode node) =>
            new[] { node }.Concat(node is PoetryFolder folder ? folder.ChildNodes.Values.SelectMany(Flatten) : Enumerable.Empty<PoetryNode>());

        [Fact]
        public void BuildPoetryCollection_GivesThreeSeriesOfFourSectionsWith446DistinctPoems()
        {
            PoetryCollection collection = new DickinsonPoetryCollectionBuilder().BuildPoetryCollection();

            Assert.Equal("Emily Dickinson poetry", collection.Title);
            // Cast throws if any top-level child is not a PoetryFolder, so this also asserts that
            // the top level holds only folders.
            List<PoetryFolder> series = collection.ChildNodes.Values.Cast<PoetryFolder>().OrderBy(x => x.IndexWithinSiblings).ToList();
            Assert.Equal(new[] { "First Series", "Second Series", "Third Series" }, series.Select(x => x.Title));
            foreach (PoetryFolder seriesFolder in series)
            {
                Assert.Equal(
                    new[] { "I. Life", "II. Love", "III. Nature", "IV. Time and eternity" },
                    seriesFolder.ChildNodes.Values.OrderBy(x => x.IndexWithinSiblings).Select(x => x.Title));
            }

            List<PoetryNode> nodes = Flatten(collection).ToList();
            Assert.Equal(446, nodes.OfType<Poem>().Count());
            // Ids are compared across folders, poems and the collection root together.
            Assert.Equal(nodes.Count, nodes.Select(x => x.Id).Distinct().Count());
        }
    }
}
