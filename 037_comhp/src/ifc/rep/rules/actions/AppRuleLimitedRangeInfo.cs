// Written from its callers: AppRuleLimitedRangeInfo was not among the converted sources. One limit of a limit-field-value rule: the attribute path and the value it is
// limited to.
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRuleLimitedRangeInfo : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable
	{
		private global::com.hp.ifc.types.AppOID[] attribute;
		private object value;

		public AppRuleLimitedRangeInfo()
		{
		}

		public AppRuleLimitedRangeInfo(global::com.hp.ifc.types.AppOID[] attribute, object value)
		{
			this.attribute = attribute;
			this.value = value;
		}

		public virtual global::com.hp.ifc.types.AppOID[] getAttribute() => attribute;
		public virtual object getValue() => value;
		public virtual string toString(global::com.hp.ifc.wf.AppSession session) => toString();
		public virtual string getExtension() => null;
		public override string toString() => global::com.hp.ifc.util.AppUtilities.toString(attribute) + " = " + value;

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.readInt();
			attribute = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			value = global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, attribute);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, value);
		}
	}
}
