using System;
using System.Windows.Forms;
using ICM.Core;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Factory for the plug-ins in this assembly.
	/// Factories are used to create plug-ins through the CreatePlugIn method, and to return descriptive information about
	/// the plug-in through the other methods and properties.
	/// </summary>
	public class UnionCreator : PluginBaseDesignerCreator, ICreator
	{
		public static bool CreatorIsLicensed
		{
			// Requires an Enterprise licence for the Imports module; the check runs on every read
			// and is not cached.
			get { return cytevio.license.ModuleRequireLicenseAttribute.HasLicense(cytevio.license.ModuleType.Imports, cytevio.license.LicenseType.Enterprise); }
		}

		public bool IsLicensed()
		{
			return CreatorIsLicensed;
		}

		/// <summary>
		/// Opens the union designer for the task, creating union settings in memory when the task
		/// has none.
		/// </summary>
		public static void DesignTask(TaskEntity task)
		{
			UnionEntity entity;
			// Only the first union of the task is edited; any further ones are ignored here.
			if (task.Union.Count > 0)
				entity = task.Union[0];
			else
			{
				// The new entity is linked to the task, but nothing here saves it.
				entity = new UnionEntity();
				entity.Task = task;
			}
			UnionDesigner designer = new UnionDesigner(entity);
			AppMan.AM.PlacePlugin(designer);
		}

		#region PluginBaseDesignerCreator Members

		protected override bool getIsPluginAbstract()
		{
			return false;
		}

		protected override string getDescription()
		{
            return "Source Union Import";
		}

		protected override string getCaption()
		{
            return "Union";
		}

		protected override string getInternalName()
		{
			return "Union";
		}

		protected override string getCategory()
		{
			return cImport;
		}

		#endregion

		#region ICreator Members

		public IPlugin CreatePlugin()
		{
		    return null;
		}

		public Type PluginType()
		{
			return typeof(IGUIPlugin);
		}

		public System.Collections.ArrayList Outputs()
		{
			return new System.Collections.ArrayList();
		}

		#endregion
	}
}
