// Written from its caller (AppUIRules.getDynamicFormsAttributes): AppDynamicFormsByRelationsInfo was not among the
// converted sources. A user-interface rule action (type 12) that shows sub forms at an insertion marker of a form.
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppDynamicFormsByRelationsInfo : AppAbstractRuleActionInfo
	{
		private string insertionMarker;
		private global::com.hp.ifc.types.AppOID[] subFormIDs;

		public AppDynamicFormsByRelationsInfo()
		{
		}

		public AppDynamicFormsByRelationsInfo(string name, bool blocked, string insertionMarker, global::com.hp.ifc.types.AppOID[] subFormIDs) : base(name, blocked)
		{
			this.insertionMarker = insertionMarker;
			this.subFormIDs = subFormIDs;
		}

		public virtual string getInsertionMarker() => insertionMarker;
		public virtual global::com.hp.ifc.types.AppOID[] getSubFormIDs() => subFormIDs;
		public override int getType() => 12;

		/// <summary>The sub forms (AppFormInfo) the action shows; ids of forms that no longer exist are skipped.</summary>
		public virtual global::java.util.Vector getSubForms(global::com.hp.ifc.wf.AppSession session)
		{
			global::java.util.Vector forms = new global::java.util.Vector();
			for (int i = 0; subFormIDs != null && i < subFormIDs.Length; i++)
			{
				global::com.hp.ifc.rep.forms.AppFormInfo form = global::com.hp.ifc.rep.forms.AppForms.getFormInfo(subFormIDs[i]);
				if (form != null) forms.addElement(form);
			}
			return forms;
		}

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			insertionMarker = global::com.hp.ifc.io.AppStreamer.readString(iads);
			subFormIDs = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, insertionMarker);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, subFormIDs);
		}
	}
}
