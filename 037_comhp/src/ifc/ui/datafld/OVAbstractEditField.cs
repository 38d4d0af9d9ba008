/*
 * A data field tied to an OVAbstractEdit component, which is either given directly or taken out of
 * a wrapper. Values are read from and written to the edit's text. validate adds a
 * required-but-empty check on top of the base rules.
 */
using System;

namespace com.hp.ifc.ui.datafld
{
	/// <summary> This class defines the suerpclass for a field that uses an
	/// OVAbstractEdit component. This class can be used to create
	/// OVPasswordField and OVEditField components.
	/// </summary>
	public class OVAbstractEditField:OVAbstractDataField
	{
		private com.hp.ifc.ui.comp.OVAbstractEdit edit;
		
		public override object getValue()
		{
			return edit.getText();
		}
		
		public override void  setValue(object obj)
		{
			// A null value is ignored and the current text stays.
			if (obj != null)
			{
				edit.setText(obj.ToString());
				base.setValue(obj);
			}
		}
		
		public override void  setReadonly(bool b)
		{
			// The read-only flag goes to both the base and the edit. The edit's enabled state
			// follows isEnabled, so making it read-only does not disable it.
			int x = b?1:0;
			int y = isEnabled()?1:0;
			base.setReadonly(x != 0);
			edit.setEnabled(y != 0);
			edit.setReadonly(x != 0);
		}
		
		public OVAbstractEditField(System.String str, com.hp.ifc.ui.comp.OVAbstractEdit ovae):base(str, ovae)
		{
			edit = ovae;
		}
		
		public OVAbstractEditField(System.String str, com.hp.ifc.ui.comp.wrapper.OVAbstractWrapper ovaw):base(str, ovaw)
		{
			// The cast throws if the wrapped component is not an OVAbstractEdit.
			edit = (com.hp.ifc.ui.comp.OVAbstractEdit) ovaw.getWrappedComponent();
		}
		
		public override bool validate()
		{
			if (!base.validate())
			{
				return false;
			}
			// Only an exactly empty string counts as missing for a required field.
			if ((isRequired()) && ("" == (System.String) getValue()))
			{
				return false;
			}
			return true;
		}
		public virtual void  setInputMode(int i)
		{
			edit.setInputMode(i);
		}
		public virtual int getInputMode()
		{
			return edit.getInputMode();
		}
		
		public const System.String REVISION = "$Revision: $";
	}
}
