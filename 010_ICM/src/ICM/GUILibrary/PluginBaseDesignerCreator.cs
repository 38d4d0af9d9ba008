// Missing from the parts (GUI side of the designer): the base of the designer creators offered in the toolbox.
using ICM.Core;

namespace ICM.GUILibrary
{
	/// <summary>
	/// A creator shown in the solution's toolbox: its caption, description, internal name and toolbox group
	/// come from the get* methods of the derived creator.
	/// </summary>
	public abstract class PluginBaseDesignerCreator : ISelectableProvider
	{
		/// <summary>The toolbox groups (the solution designer puts them first, in this order).</summary>
		protected const string cImport = "Import";
		protected const string cTasks = "Tasks";
		protected const string cConsolidation = "Consolidation";

		protected abstract string getCaption();
		protected abstract string getDescription();
		protected abstract string getInternalName();
		protected abstract bool getIsPluginAbstract();

		protected virtual string getCategory()
		{
			return cTasks;
		}

		public string Caption { get { return getCaption(); } }
		public string Category { get { return getCategory(); } }
		public string Description { get { return getDescription(); } }
		public string InternalName { get { return getInternalName(); } }
		public bool IsPluginAbstract { get { return getIsPluginAbstract(); } }
	}
}
