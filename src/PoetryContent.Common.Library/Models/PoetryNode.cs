/*
 * Base type for folder and poem nodes: an id, a position among siblings and a title.
 */
using System;

namespace PoetryContent.Common.Library.Models
{
	public class PoetryNode
	{
		public Guid Id { get; set; }
		public int IndexWithinSiblings { get; set; }
		public string Title { get; set; }
	}
}
