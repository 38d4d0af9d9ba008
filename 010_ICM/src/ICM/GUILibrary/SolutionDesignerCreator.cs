/*
 * Factory that reports itself as licensed, builds a new SolutionDesigner as the root GUI plugin,
 * and declares no outputs.
 */
using System;
using System.Collections;
using ICM.Core;
using ICM.EntityClasses;
using ICM.GUILibrary;

namespace ICM.GUILibrary
{
	public class SolutionDesignerCreator : ICreator
	{
		#region Load up classnames
		public bool IsLicensed()
		{ return true; }

		public IPlugin CreatePlugin()
		{ return new SolutionDesigner(); }
		
		public Type PluginType()
		{ return typeof(IGUIRootPlugin); }

		public ArrayList Outputs()
		{
			return new ArrayList();
		}
		#endregion
	}
}
