// Written from its subclasses and callers: AppAbstractExportViewInfo, the base of the export view infos (what one
// step of a data export selects: filtered records or ticked items such as rules, custom fields or audit policies),
// was not among the converted sources. It keeps the id and name and persists them before the subclass's data; the
// subclasses say what they select and which extraction visitor exports it.
namespace com.hp.ifc.rep.exportConfig
{
	[global::System.Serializable]
	public abstract class AppAbstractExportViewInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private string name;
		/// <summary>The items the view is for (for example the entity whose rules it exports at index 1).</summary>
		protected internal global::com.hp.ifc.types.AppOID[] itemID;
		protected internal bool disabled;

		protected AppAbstractExportViewInfo()
		{
		}

		protected AppAbstractExportViewInfo(global::com.hp.ifc.types.AppOID id, bool disabled, global::com.hp.ifc.types.AppOID[] itemID)
		{
			setID(id);
			this.disabled = disabled;
			this.itemID = itemID;
		}

		public virtual string getName() => name;
		public virtual void setName(string name) { this.name = name; }

		/// <summary>The entity the view exports; views that select items rather than records have none.</summary>
		public virtual global::com.hp.ifc.rep.AppEntityInfo getEntityInfo() => null;

		/// <summary>The number of views (export steps) this one stands for.</summary>
		public virtual int getViewCount() => 1;

		/// <summary>What the selection dialog shows and hands back (filter data, or the items to tick).</summary>
		public abstract object getSelectionData();
		public abstract void setSelectionData(object obj);

		/// <summary>The entities whose records this view exports.</summary>
		public abstract global::com.hp.ifc.util.AppList getAllRelatedEntityIds();

		public abstract AppAbstractExtractionVisitor getExtractionVisitor();

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			name = global::com.hp.ifc.io.AppStreamer.readString(iads);
			disabled = iads.readBoolean();
			itemID = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, name);
			iads.writeBoolean(disabled);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, itemID);
		}

		public override string toString() => name ?? base.toString();
	}
}
