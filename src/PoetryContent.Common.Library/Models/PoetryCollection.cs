/*
 * The root folder type of a poetry tree; it adds no members of its own.
 */
namespace PoetryContent.Common.Library.Models
{
	public class PoetryCollection : PoetryFolder
	{
		public PoetryCollection()
		{}
	}
}
