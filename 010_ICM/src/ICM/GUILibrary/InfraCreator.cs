using System;
using System.Collections;
using System.Windows.Forms;
using ICM;
using ICM.Core;
using ICM.EntityClasses;
using ICM.Controls;
using ICM.Processing;
using ICM.CollectionClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace ICM.GUILibrary
{
	/// <summary>
	/// For facilitating the design of Infra VSM Consolidation Tasks.
	/// </summary>
	public class InfraCreator: PluginBaseDesignerCreator, ICreator
	{
		/// <summary>
		/// <c>true</c> if licensed
		/// </summary>
		public static bool CreatorIsLicensed
		{
			get
			{
                // The check runs on every access, and only a PERSONAL license for InfraVSM counts.
                return cytevio.license.ModuleRequireLicenseAttribute.HasLicense(typeof(InfraVSM), cytevio.license.LicenseType.PERSONAL);
			}
		}

		bool ICreator.IsLicensed()
		{
			return InfraCreator.CreatorIsLicensed; 
		}

		/// <summary>
		/// Adds a Consolidation Task to the given task.
		/// </summary>
		/// <remarks>
		/// Adds a new Consolidation Task to the given task.<br/>
		/// This does not affect the task stored in the database, rather, once the Consolidation task is added the user can save the task.
		/// </remarks>
		/// <param name="task">The task to add the connection to.</param>
		public static void DesignTask(TaskEntity task)
		{
			InfraDesigner bpd = null;
			try
			{
				ConsolidationTaskEntity conTask;
				// An existing consolidation task is reused, taking only the first one. Otherwise a
				// new task is built with an optimized-compare mapping whose source and target
				// start empty. Nothing is saved until the user saves.
				if (task.ConsolidationTask.Count > 0)
					conTask = task.ConsolidationTask[0];
				else
				{
					conTask = new ConsolidationTaskEntity();
					MappingEntity mapping = new MappingEntity();
					mapping.OptimizedCompare = true;
					mapping.Source = "";
					mapping.Target = "";
					conTask.Mapping = mapping;

				
					conTask.Task = task;
				}
				bpd = new InfraDesigner(conTask);
			}
			catch (ORMQueryExecutionException e)
			{
				System.Windows.Forms.MessageBox.Show(e.QueryExecuted);
			}
			AppMan.AM.PlacePlugin(bpd);
		}

		protected override string getDescription()
		{
			return "Infra VSM Connector";
		}

		protected override string getCaption()
		{
			return "Infra VSM";
		}

		protected override string getInternalName()
		{
			return "Infra";
		}

		protected override bool getIsPluginAbstract()
		{
			return false;
		}

		public IPlugin CreatePlugin()
		{
			return null;
		}

		public Type PluginType()
		{
			return typeof(IGUIPlugin);
		}
		/// <summary>
		/// Gets the outputs.
		/// </summary>
		/// <returns>Arraylist of names of Output Connections for this plugin.</returns>
		public ArrayList Outputs()
		{
			// This always returns an empty list, so the plugin has no output connections.
			return new ArrayList();
		}
	}
}
