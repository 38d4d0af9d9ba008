// Missing from the parts (GUI side of the designer): the creator of the table consolidation's designer, which AppMan
// finds by the task's ClassName ("Consolidation" → ICM.GUILibrary.ConsolidationCreator), and the Infra VSM designer
// with the licence marker of its module, which InfraCreator names.
using System;
using System.Collections;
using cytevio.license;
using ICM.Core;
using ICM.EntityClasses;
using ICM.Processing;

namespace ICM.GUILibrary
{
	/// <summary>The toolbox entry of the table consolidation; opens its ConsolidationDesigner.</summary>
	public class ConsolidationCreator : PluginBaseDesignerCreator, ICreator
	{
		/// <summary>No part gates the table consolidation with a licence module.</summary>
		public bool IsLicensed()
		{
			return true;
		}

		/// <summary>The task's first consolidation (a new one, with an empty optimized-compare mapping, when it has none).</summary>
		public static void DesignTask(TaskEntity task)
		{
			ConsolidationTaskEntity conTask;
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
			ConsolidationDesigner designer = conTask.Designer as ConsolidationDesigner;
			if (designer == null)
			{
				designer = new ConsolidationDesigner(conTask);
				designer.SetService(new TableConsolidation(AppMan.AM.Context));
				conTask.Designer = designer;
			}
			AppMan.AM.PlacePlugin(designer);
		}

		protected override bool getIsPluginAbstract()
		{
			return false;
		}

		protected override string getDescription()
		{
			return "Consolidation of a table";
		}

		protected override string getCaption()
		{
			return "Consolidation";
		}

		protected override string getInternalName()
		{
			return "Consolidation";
		}

		protected override string getCategory()
		{
			return cConsolidation;
		}

		public IPlugin CreatePlugin()
		{
			return null;
		}

		public Type PluginType()
		{
			return typeof(IGUIPlugin);
		}

		public ArrayList Outputs()
		{
			return new ArrayList();
		}
	}

	/// <summary>The licence marker of the Infra VSM module (InfraCreator asks for its PERSONAL licence).</summary>
	[ModuleRequireLicense(ModuleType.InfraVSM, LicenseType.PERSONAL)]
	public class InfraVSM
	{
	}

	/// <summary>The designer of an Infra VSM consolidation task.</summary>
	public class InfraDesigner : ConsolidationDesigner
	{
		public InfraDesigner(ConsolidationTaskEntity cons) : base(cons)
		{
		}
	}
}
