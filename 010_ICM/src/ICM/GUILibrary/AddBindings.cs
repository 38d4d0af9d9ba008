using System;
using System.Collections;
using ICM.Core;
using ICM.Controls;
using ICM.EntityClasses;

namespace ICM.GUILibrary
{
	/// <summary>
	/// Provides many methods for easily binding data to controls.
	/// </summary>
	public sealed class AddBindings
	{
		private AddBindings() {}

		public static void LoadCustomSourceList(SourceView sourceView, SourceEntity source)
		{
			ArrayList l = new ArrayList();
			CustomSourceEntity e = new CustomSourceEntity();
			e.Name = "<none>";
			e._sysID = -2;
			l.Add(e);
			foreach (CustomSourceEntity ee in source.Diagram.Task.DataSource.CustomSource)
			{
				if (ee.TableNm == source.AliasStripped)
					l.Add(ee); 
				
			}
			e = new CustomSourceEntity();
			e.Name = "Custom Source Manager...";
			e._sysID = -1;
			l.Add(e);
			sourceView.cboCustomSource.Properties.DataSource = l;
		}
		/// <summary>
		/// Binds all the data for a source.
		/// </summary>
		/// <param name="element">The source element being used to bind the source data to.</param>
		/// <param name="source">The datasource.</param>
		public static void Source(DiagramElement element, SourceEntity source)
		{
			// Only the source's own fields are bound here; the custom source combo is filled and
			// set separately below.
			X.Bind(source, element, new object[] { "Text", "AliasStrippedWithOwner", "RealLeft", "Left", "RealTop", "Top", "Width", "", "Height", "" });
			X.Bind(element.sourceView.memoDesc, new object[] { "Text", source, "Description" });
			X.Bind(element.sourceView.memoFilter, new object[] { "Text", source, "Filter" });
			X.Bind(element.sourceView.txtFriendlyName, new object[] { "Text", source, "Alias" });
			X.Bind(element.sourceView.chkDistinct, new object[] { "Checked", source, "Distinct" });
			X.Bind(element.sourceView.chkServerFilter, new object[] { "Checked", source, "ServerFilter" });
			element.sourceView.Source = source;
			source.SelectManager +=new EventHandler(source_SelectManager);
			// For this data source type, filter, distinct and server filter do not apply, so the
			// filter text is cleared and those controls are disabled.
			if(source.Diagram.DSB.GetInfo.DatasourceTypeID == 1001) //flat file
			{
				element.sourceView.memoFilter.Text="";
				element.sourceView.memoFilter.Enabled = false;
				element.sourceView.chkDistinct.Enabled = false;
				element.sourceView.chkServerFilter.Enabled = false;
			}
			// The combo list must be loaded before EditValue is set, so that the -2 and real IDs
			// below can be matched to entries.
			LoadCustomSourceList(element.sourceView, source);
			if (source.CustomSourceID == 0)
				element.sourceView.cboCustomSource.EditValue = -2;
			else
				element.sourceView.cboCustomSource.EditValue = source.CustomSourceID;
			element.sourceView.DataSource = source.SourceItems;

		}

		/// <summary>
		/// Binds the data for a task.
		/// </summary>
		/// <param name="element">The task element being used to bind the task data to.</param>
		/// <param name="task">The task data.</param>
		/// <param name="dataSources">The datasources.</param>
		public static void Task(SolutionElement element, TaskEntity task, ArrayList dataSources)
		{
			X.Bind(task, element, new object[] { "Text", "Caption", "RealLeft", "Left", "RealTop", "Top", "Width", "" });
			X.Bind(element.lblName, new object[] { "Text", task, "Name" });
			
			// The lookup's list is set before EditValue is bound, so that the bound DataSourceID
			// can be resolved to an entry.
			element.luDataSource.Properties.DataSource = dataSources;
			X.Bind(element.luDataSource, new object[] { "EditValue", task, "DataSourceID" });
			task.DataSourceIDChanged +=new EventHandler(element.Task_DataSourceIDChanged);
		}

		/// <summary>
		/// Binds the data for a functoid.
		/// </summary>
		/// <param name="element">The element being used for the binding.</param>
		/// <param name="functoid">The functoid data.</param>
		public static void Functoid(FunctoidElement element, FunctoidEntity functoid)
		{
			X.Bind(functoid, element, new object[] { "Text", "ClassName", "RealLeft", "Left", "RealTop", "Top", "Width", "", "Height", "" });
		}
		/// <summary>
		/// Binds the data for a note.
		/// </summary>
		/// <param name="element">The element being used for the binding.</param>
		/// <param name="functoid">The functoid data.</param>
		public static void Note(NoteElement element, FunctoidEntity functoid)
		{
			X.Bind(functoid, element, new object[] { "Text", "ClassName", "RealLeft", "Left", "RealTop", "Top", "Width", "", "Height", "" });
			X.Bind(element.txtNote, new object[] { "Rtf", functoid, "Description" });
		}

		/// <summary>
		/// The sender is passed on with an "as" cast, so a sender that is not a SourceEntity
		/// reaches the manager as null.
		/// </summary>
		private static void source_SelectManager(object sender, EventArgs e)
		{
			CustomSourceManager m = new CustomSourceManager(sender as SourceEntity, null);
			m.ShowDialog();
		}

	}
	/// <summary>
	/// Removes bindings from given sources or tasks.
	/// </summary>
	public sealed class DeleteBindings
		{
		private DeleteBindings() {}
		/// <summary>
		/// Removes the binding for the given source.
		/// </summary>
		/// <param name="element">The element associated with the given source to remove the bindings from</param>
		public static void Source(DiagramElement element)
			{
			// This covers the element, the description, the filter, the friendly-name, the distinct
			// and the server-filter controls. The source items are released by resetting DataSource.
			element.DataBindings.Clear();
			element.sourceView.memoDesc.DataBindings.Clear();
			element.sourceView.memoFilter.DataBindings.Clear();
			element.sourceView.txtFriendlyName.DataBindings.Clear();
			element.sourceView.chkDistinct.DataBindings.Clear();
			element.sourceView.chkServerFilter.DataBindings.Clear();
			element.sourceView.DataSource = null;
			}
		/// <summary>
		/// Removes the binding for the given task.
		/// </summary>
		/// <param name="element">The element associated with the given task to remove the bindings from</param>
		public static void Task(SolutionElement element)
			{
			element.DataBindings.Clear();
			element.lblName.DataBindings.Clear();
			// The lookup's list is released as well as its binding.
			element.luDataSource.Properties.DataSource = null;
			element.luDataSource.DataBindings.Clear();
			}
		}
}
