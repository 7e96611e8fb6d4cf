/*
 * Builds the root poetry collection, with a fixed Id, as the parent of three series folders,
 * keying each folder by its own Id.
 */
using PoetryContent.Common.Library.Models;
using PoetryContent.Common.Library.Services.Interfaces;
using System;
using System.Collections.Generic;

namespace PoetryContent.Dickinson.Library.Services.Implementations
{
    public partial class DickinsonPoetryCollectionBuilder : IPoetryCollectionBuilder
    {
        public PoetryCollection BuildPoetryCollection()
        {
            // Each folder is built first so its Id can be used as its dictionary key below.
            var firstSeriesFolder = BuildFirstSeriesFolder();
            var secondSeriesFolder = BuildSecondSeriesFolder();
            var thirdSeriesFolder = BuildThirdSeriesFolder();

            // The dictionary initializer calls Add, so two folders with the same Id would throw
            // ArgumentException.
            var returnCollection = new PoetryCollection
            {
                Id = new Guid("e7bd07a9-a71b-4451-9484-0debfdc41c36"),
                IndexWithinSiblings = 1,
                Title = "Emily Dickinson poetry",
                ChildNodes = new Dictionary<Guid, PoetryNode>
                {
                    { firstSeriesFolder.Id, firstSeriesFolder },
                    { secondSeriesFolder.Id, secondSeriesFolder },
                    { thirdSeriesFolder.Id, thirdSeriesFolder }
                }
            };

            return returnCollection;
        }
    }
}
