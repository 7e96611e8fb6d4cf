/*
 * A contract for producing a complete PoetryCollection tree in one parameterless call.
 */
using PoetryContent.Common.Library.Models;

namespace PoetryContent.Common.Library.Services.Interfaces
{
	public interface IPoetryCollectionBuilder
	{
		PoetryCollection BuildPoetryCollection();
	}
}
