/*
 * Models the checkbox choices of an export view. Each AppExportViewCheckboxItem pairs an AppOID
 * with a label, an icon and a selected flag, and AppExportViewInfoCheckbox keeps the IDs the user
 * has ticked. Subclasses supply the item list. getSelectionData marks the items whose IDs are
 * stored, and setSelectionData adds or removes one item's ID to match its flag. load and save
 * persist the ID list behind a version number, after the base class's data.
 */
using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.rep.exportConfig;
using com.hp.ifc.types;
using com.hp.ifc.util;

namespace com.hp.ifc.rep.exportConfig {
	public class AppExportViewCheckboxItem : java.lang.Object {
		
		private com.hp.ifc.types.AppOID id;
		private System.String icon;
		private System.String label;
		/// <summary>
		/// Selection flag; false on construction and changed only through setSelected.
		/// </summary>
		private bool bmp = false;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
	public AppExportViewCheckboxItem(com.hp.ifc.types.AppOID aoid, System.String label, System.String icon) {
			this.id = aoid;
			this.label = label;
			this.icon = icon;
		}
		
		public virtual com.hp.ifc.types.AppOID getID() {
			return this.id;
		}
		
		/// <summary>
		/// Looks up the label text in the AppDictionary singleton by label ID before chaining to
		/// the main constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
	public AppExportViewCheckboxItem(long id, long labelId, System.String icon):this(new com.hp.ifc.types.AppOID(id), AppDictionary.getInstance().getLabelText(labelId), icon){
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
	public AppExportViewCheckboxItem(long id, System.String label, System.String icon):this(new com.hp.ifc.types.AppOID(id), label, icon){
		}
		
		public virtual bool isSelected() {
			return this.bmp;
		}
		
		public virtual void setSelected(bool b) {
			int nb = b?1:0;
			this.bmp = nb!=0;
		}
		
		public virtual System.String getLabelText() {
			return this.label;
		}
		
		public virtual System.String getIcon() {
			return this.icon;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
	public override bool equals(object obj) {
			if (obj is AppExportViewCheckboxItem) {
				return this.id.equals(((com.hp.ifc.rep.exportConfig.AppExportViewCheckboxItem) obj).getID());
			}
			return obj is com.hp.ifc.types.AppOID && this.id.equals((com.hp.ifc.types.AppOID) obj);
		}
	}
	
	public abstract class AppExportViewInfoCheckbox : AppAbstractExportViewInfo {
		/// <summary>
		/// Persisted IDs of ticked items; null until loaded or first changed.
		/// </summary>
		protected internal com.hp.ifc.util.AppList selectedIDs;
		
		protected internal abstract com.hp.ifc.util.AppList getCheckboxItems();
		
		[MethodImpl(MethodImplOptions.NoInlining)]private void initializeSelectedItems(com.hp.ifc.util.AppList appList) {
			// Only sets flags to true; items whose IDs are not stored keep whatever flag
			// getCheckboxItems gave them.
			if (this.selectedIDs != null) {
				java.util.Enumeration enumeration = this.selectedIDs.getItemEnumerator();
				while (enumeration.hasMoreElements()) {
					com.hp.ifc.types.AppOID aoid = (com.hp.ifc.types.AppOID) enumeration.nextElement();
					int i = 0;
					// Searches the item list with a bare AppOID; a match (index > -1) is ticked,
					// and stored IDs with no matching item are skipped.
					if ((i = appList.findIndex(aoid)) > -1)
					{
						AppExportViewCheckboxItem item = (AppExportViewCheckboxItem) appList.getItem(i);
						item.setSelected(true);
					}
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExportViewInfoCheckbox() : base() {
			this.selectedIDs = null;
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(com.hp.ifc.io.IAppDataStream iads) {
			base.load(iads);
			// The format version must be 1; any other value prints a stack trace to stderr and
			// throws AppClassVersionException.
			int i = iads.readInt();
			if (i != 1) {
				new java.lang.Throwable().printStackTrace(java.lang.System.err);
				throw new com.hp.ifc.util.AppClassVersionException();
			}
			System.Object[] objs = (System.Object[]) com.hp.ifc.io.AppStreamer.readValue(iads);
			// A null array leaves selectedIDs as it was.
			if (objs != null) {
				this.selectedIDs = new com.hp.ifc.util.AppList(objs);
			}
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(com.hp.ifc.io.IAppDataStream iads) {
			base.save(iads);
			// Writes the layout load expects: base data, version 1, then the ID array or null.
			iads.writeInt(1);
			if (this.selectedIDs != null) {
				com.hp.ifc.io.AppStreamer.writeValue(iads, this.selectedIDs.getAllItems());
			}
			else
			{
				com.hp.ifc.io.AppStreamer.writeValue(iads, null);
			}
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override System.Object getSelectionData() {
			com.hp.ifc.util.AppList list = getCheckboxItems();
			initializeSelectedItems(list);
			// A fresh list is built by the subclass on each call and marked from selectedIDs
			// before its enumerator is returned.
			return list.getItemEnumerator();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSelectionData(object obj) {
			// obj must be an AppExportViewCheckboxItem; the ID list is created on first use and
			// never holds the same ID twice.
			com.hp.ifc.rep.exportConfig.AppExportViewCheckboxItem item = (com.hp.ifc.rep.exportConfig.AppExportViewCheckboxItem) obj;
			if (this.selectedIDs == null) {
				this.selectedIDs = new com.hp.ifc.util.AppList();
			}
			if (item.isSelected()) {
				if (!this.selectedIDs.containsItem(item.getID())) {
					this.selectedIDs.addItem(item.getID());
				}
			}
			else if (this.selectedIDs.containsItem(item.getID())) {
				this.selectedIDs.removeItem(item.getID());
			}
		}
	}
}
