using System;
using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.comp.wrapper;
using com.hp.ifc.ui.datafld;
using com.hp.ifc.ui.@event;

    namespace com.hp.ifc.ui.datafld {
	/// <summary>
	/// Wraps an OVComboBox in an OVDataField.
	/// </summary>
	public class OVComboBoxField : OVAbstractDataField {
		private OVComboBox box;
		public const String REVISION = "$Revision: $";

		//==============================
		// Constructors
		//==============================
		
		/// <summary>
		/// Create an ComboBoxField.
		/// </summary>
		public OVComboBoxField(String str) : base(str, new OVComboBox()) {
			box = (OVComboBox) field;
		}
		/// <summary>
		/// Return the OVListModel associated with this component.
		/// </summary>
		public virtual IOVListModel getListModel() {
            return box.getListModel();
        }
		//==============================
		// Public Interface
		//==============================
		/// <summary>
		/// Create an ComboBoxField.
		/// </summary>
		public OVComboBoxField() : this("") {}

		public virtual void setEditable(bool b) {
			box.setEditable(b);
		}

		public virtual bool isEditable() {
			return box.isEditable();
		}
		/// <summary>
		/// Set the value. The value may either be the actual item object within the
		/// OVListModel, or the value property of the OVListItem object.
		/// </summary>
		public override void setValue(Object obj) {
			OVListItem[] items = getListModel().getItems();
			OVListItem selected = null;

			// The match uses reference equality against either the item or its value, so a value
			// that is equal but a different object selects nothing.
			for (int i = 0; i < items.Length; i++) {
				if (items[i] == obj || items[i].value == obj) {
					selected = items[i];
					break;
				}
			}
			// When nothing matches, the selection is set to null, yet the base value still stores
			// obj.
			getListModel().setSelected(selected);
			base.setValue(obj);	
		}
		/// <summary>
		/// Return the value stored in the value of the currently selected item.
		/// </summary>
		public override Object getValue() {
			// This throws when no item is selected.
			return getListModel().getSelectedItem().value;
		}
	}
}
