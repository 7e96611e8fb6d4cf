/*
 * Loads one poetry collection through a builder fetched by key from the service locator, then
 * indexes the tree by Guid so that lookups by id need no traversal. The constructor builds the
 * tree once and fills three dictionaries by recursive descent: poems only, all nodes including the
 * root, and folders including the root. The Get methods read these cached structures and return
 * them in tasks that are already complete. Only the ordered poem list is recomputed on each call.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using CommonServiceLocator;
using PoetryContent.Common.Library.Models;
using PoetryContent.Common.Library.Services.Interfaces;
using System.Linq;

namespace PoetryContent.Common.Library.Services.Implementations
{
	public class PoetryCollectionGetter : IPoetryCollectionGetter
	{
		private readonly string poetryCollectionKey;
		private readonly IPoetryCollectionBuilder poetryCollectionBuilder;
		private readonly PoetryCollection poetryCollection;

		private readonly IDictionary<Guid, Poem> poemDictionary;
		private readonly IDictionary<Guid, PoetryNode> nodeDictionary;
		private readonly IDictionary<Guid, PoetryFolder> folderDictionary;

		public PoetryCollectionGetter(string poetryCollectionKey)
		{
			// An empty key is rejected as well, with the same ArgumentNullException that a null
			// key gets.
			if (string.IsNullOrEmpty(poetryCollectionKey))
			{
				throw new ArgumentNullException("poetryCollectionKey");
			}

			this.poetryCollectionKey = poetryCollectionKey;

			// The key selects a named IPoetryCollectionBuilder registration, so
			// ServiceLocator.Current must be set up before this constructor runs.
			this.poetryCollectionBuilder = ServiceLocator.Current.GetInstance<IPoetryCollectionBuilder>(this.poetryCollectionKey);
			this.poetryCollection = this.poetryCollectionBuilder.BuildPoetryCollection();

			// The indexes are taken once, here. Nodes added to the tree later are not found by the
			// id lookups.
			this.poemDictionary = this.BuildPoemDictionary(this.poetryCollection);
			this.nodeDictionary = this.BuildNodeDictionary(this.poetryCollection);
			this.folderDictionary = this.BuildFolderDictionary(this.poetryCollection);
		}

		/// <summary>
		/// Recursively collects poems at any depth below folder. Neither the folder passed in nor
		/// any nested folder is added. A Guid that appears twice makes Dictionary.Add throw, and so
		/// does any node that is neither a folder nor a poem.
		/// </summary>
		protected IDictionary<Guid, Poem> BuildPoemDictionary(PoetryFolder folder)
		{
			Dictionary<Guid, Poem> returnValue = new Dictionary<Guid, Poem>();
			foreach (PoetryNode childNode in folder.ChildNodes.Values)
			{
				switch (childNode)
				{
					case PoetryFolder cfolder:
						IDictionary<Guid, Poem> dict = this.BuildPoemDictionary(cfolder);
						foreach (Guid key in dict.Keys)
						{
							returnValue.Add(key, dict[key]);
						}
						break;
					
					case Poem cpoem:
					    returnValue.Add(cpoem.Id, cpoem);
					    break;
					
					default:
					    throw new Exception("Unsupported type of PoetryNode.");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Uses the same descent as BuildPoemDictionary, but it also adds each folder, starting
		/// with the one passed in, so the id of the root collection resolves too.
		/// </summary>
		protected IDictionary<Guid, PoetryNode> BuildNodeDictionary(PoetryFolder folder)
		{
			Dictionary<Guid, PoetryNode> returnValue = new Dictionary<Guid, PoetryNode>();
			returnValue.Add(folder.Id, folder);
			foreach (PoetryNode childNode in folder.ChildNodes.Values)
			{
				switch (childNode)
				{
					case PoetryFolder cfolder:
						IDictionary<Guid, PoetryNode> dict = this.BuildNodeDictionary(cfolder);
						foreach (Guid key in dict.Keys)
						{
						    returnValue.Add(key, dict[key]);
						}
						break;
					
					case Poem cpoem:
					    returnValue.Add(cpoem.Id, cpoem);
					    break;
					
					default:
					    throw new Exception("Unsupported type of PoetryNode.");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Keeps folders only and passes over poems. The root is included here, which lets
		/// GetPoetryFolder return the collection itself.
		/// </summary>
		protected IDictionary<Guid, PoetryFolder> BuildFolderDictionary(PoetryFolder folder)
		{
			Dictionary<Guid, PoetryFolder> returnValue = new Dictionary<Guid, PoetryFolder>();
			returnValue.Add(folder.Id, folder);
			foreach (PoetryNode childNode in folder.ChildNodes.Values)
			{
				switch (childNode)
				{
					case PoetryFolder cfolder:
						IDictionary<Guid, PoetryFolder> dict = this.BuildFolderDictionary(cfolder);
						foreach (Guid key in dict.Keys)
						{
							returnValue.Add(key, dict[key]);
						}
						break;
					case Poem cpoem:
						break;
					default:
					    throw new Exception("Unsupported type of PoetryNode.");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Walks the tree depth first in IndexWithinSiblings order, placing a subfolder's poems
		/// where that folder sits. For example, if the root holds poem A at index 1 and folder F at
		/// index 0, and F contains poem B, the result is [B, A]. Unlike the dictionary builders,
		/// this walk skips node types it does not recognise.
		/// </summary>
		protected List<Poem> BuildPoemList(PoetryFolder folder)
		{
			List<Poem> returnValue = new List<Poem>();
			foreach (PoetryNode childNode in folder.ChildNodes.Values.OrderBy(x => x.IndexWithinSiblings))
			{
				switch (childNode)
				{
					case PoetryFolder cfolder:
						returnValue.AddRange(this.BuildPoemList(cfolder));
						break;
					case Poem cpoem:
						returnValue.Add(cpoem);
						break;
				}
			}
			return returnValue;
		}

		public async Task<Poem> GetPoem(Guid id)
		{
			// The indexer throws KeyNotFoundException for any id that is not a poem, including a
			// folder's id.
			Poem returnValue = this.poemDictionary[id];
			// Awaiting an already completed task only satisfies the async signature; the method
			// still finishes synchronously.
			await Task.CompletedTask;
			return returnValue;
		}

		public async Task<PoetryNode> GetPoetryNode(Guid id)
		{
			// Unlike GetPoem, this also finds folders and the root collection.
			PoetryNode returnValue = this.nodeDictionary[id];
			await Task.CompletedTask;
			return returnValue;
		}

		public async Task<PoetryFolder> GetPoetryFolder(Guid id)
		{
			PoetryFolder returnValue = this.folderDictionary[id];
			await Task.CompletedTask;
			return returnValue;
		}

		public async Task<PoetryCollection> GetPoetryCollection()
		{
			await Task.CompletedTask;
			return this.poetryCollection;
		}

		public async Task<IDictionary<Guid, Poem>> GetAllPoemsDictionary()
		{
			await Task.CompletedTask;
			return this.poemDictionary;
		}

		public async Task<IList<Poem>> GetAllPoemsList()
		{
			// The list is rebuilt on every call, so each caller gets a fresh list in sibling
			// order.
			List<Poem> returnValue = this.BuildPoemList(this.poetryCollection);
			await Task.CompletedTask;
			return returnValue;
		}
	}
}
