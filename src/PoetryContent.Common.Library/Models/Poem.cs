/*
 * A leaf node of the poetry tree that carries a poem's text.
 */
namespace PoetryContent.Common.Library.Models
{
	public class Poem : PoetryNode
	{
		public string Text { get; set; }

		public Poem()
		    : base()
		{ }
	}
}
