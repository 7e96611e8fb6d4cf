/*
 * A tree node that holds its child nodes in a dictionary keyed by Guid.
 */
using System;
using System.Collections.Generic;

namespace PoetryContent.Common.Library.Models
{
	public class PoetryFolder : PoetryNode
	{
		public IDictionary<Guid, PoetryNode> ChildNodes { get; set; }

		public PoetryFolder() : base()
		{ }
	}
}
