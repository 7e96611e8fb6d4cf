/*
 * Asynchronous read access to one poetry collection. It offers lookups of poems, nodes and folders
 * by Guid, the whole collection, and every poem either keyed by id or as a list.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using PoetryContent.Common.Library.Models;

namespace PoetryContent.Common.Library.Services.Interfaces
{
	public interface IPoetryCollectionGetter
	{
		Task<Poem> GetPoem(Guid id);
		Task<PoetryNode> GetPoetryNode(Guid id);
		Task<PoetryFolder> GetPoetryFolder(Guid id);
		Task<PoetryCollection> GetPoetryCollection();
		Task<IDictionary<Guid,Poem>> GetAllPoemsDictionary();
		Task<IList<Poem>> GetAllPoemsList();
	}
}
