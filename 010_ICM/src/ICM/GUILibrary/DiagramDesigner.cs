// Missing from the parts (GUI side of the designer): the import-diagram designer (a task's sources and functoids on a
// canvas; SolutionLoader.LoadDiagram puts them on it) and its creator, which AppMan finds by the task's ClassName
// ("Diagram" → ICM.GUILibrary.DiagramCreator).
using System;
using System.Windows.Forms;
using ICM.Core;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
	public class DiagramDesigner : SchemaDesigner
	{
		/// <summary>The diagram shown.</summary>
		public DiagramEntity Diagram;

		readonly ListBox lstFeedback;

		public DiagramDesigner()
		{
			lstFeedback = new ListBox { Name = "lstFeedback", Dock = DockStyle.Bottom, Height = 60, Visible = false, IntegralHeight = false };
			Controls.Add(lstFeedback);
		}

		public DiagramDesigner(DiagramEntity diagram) : this()
		{
			Diagram = diagram;
			diagram.Designer = this;
		}

		public override TaskEntity TaskObject
		{
			get { return Diagram != null ? Diagram.Task : null; }
		}

		/// <summary>A line of feedback for the user (shown under the canvas).</summary>
		public void AddLine(string line)
		{
			lstFeedback.Items.Add(line);
			lstFeedback.Visible = true;
			lstFeedback.TopIndex = lstFeedback.Items.Count - 1;
		}

		/// <summary>A source's rows moved, or an element moved or resized: the connectors are computed and drawn again.</summary>
		public void SourceView_RowCoordsChanged(object sender, EventArgs e)
		{
			Gubbins.Dirty = true;
			Invalidate();
		}
	}

	/// <summary>
	/// The toolbox entry of the import diagram; opens a task's diagram (its first; a new one when it has none) in a
	/// DiagramDesigner.
	/// </summary>
	public class DiagramCreator : PluginBaseDesignerCreator, ICreator
	{
		/// <summary>No part gates the import diagram with a licence module.</summary>
		public bool IsLicensed()
		{
			return true;
		}

		protected override bool getIsPluginAbstract()
		{
			return false;
		}

		protected override string getDescription()
		{
			return "Import from a data source";
		}

		protected override string getCaption()
		{
			return "Diagram";
		}

		protected override string getInternalName()
		{
			return "Diagram";
		}

		protected override string getCategory()
		{
			return cImport;
		}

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

		/// <summary>The task whose diagram is being designed.</summary>
		public static TaskEntity TaskToEdit;

		public static void DesignTask(TaskEntity task)
		{
			TaskToEdit = task;
			DiagramEntity diagram;
			if (task.Diagram.Count > 0)
				diagram = task.Diagram[0];
			else
			{
				diagram = new DiagramEntity();
				diagram.Name = task.Name;
				diagram.Task = task;
			}
			DiagramDesigner designer = new DiagramDesigner(diagram);
			SolutionLoader.Factory.LoadDiagram(designer);
			AppMan.AM.PlacePlugin(designer);
		}
	}
}
