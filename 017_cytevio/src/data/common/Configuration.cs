/*
 * Wraps a required root data object and exposes its 'meta' and 'data' entries as properties that
 * read and write through to the root.
 */
using System;
using cytevio.interfaces;

namespace cytevio.data.common
{
	public class Configuration : IConfiguration
	{
		protected Configuration() { }

		public Configuration(IData root)
		{
			if (root == null)
				throw new ArgumentNullException(nameof(root));
			this.Root = root;
		}

		public IData Root { get; set; }

		public IData Meta
		{
			get { return this.Root.GetData("meta"); }
			set { this.Root.Set("meta", value); }
		}

		public IData Data
		{
			get { return this.Root.GetData("data"); }
			set { this.Root.Set("data", value); }
		}
	}
}
