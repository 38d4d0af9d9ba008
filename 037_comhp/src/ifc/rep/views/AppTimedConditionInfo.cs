// Written from its callers: AppTimedConditionInfo was not among the converted sources. A view filter condition with, for timed rules, the moment it applies to and the
// date attributes that moment is counted from.
namespace com.hp.ifc.rep.views
{
	[global::System.Serializable]
	public class AppTimedConditionInfo : AppConditionInfo
	{
		private int when;
		private global::com.hp.ifc.types.AppOID[] timedAttributes;

		public AppTimedConditionInfo()
		{
		}

		public AppTimedConditionInfo(AppConditionInfo aci) : base(aci.getAttribute(), aci.getOperator(), aci.getValue())
		{
		}

		public virtual int getWhen() => when;
		public virtual global::com.hp.ifc.types.AppOID[] getTimedAttributes() => timedAttributes;
		/// <summary>The value list of a multi-value condition; null for a single value.</summary>
		public virtual object[] getValues() => getValue() as object[];
		/// <summary>Bound i of a range (0 lower, 1 upper); null when the value is no range.</summary>
		public virtual object getValue(int i) => getValue() is object[] range && range.Length == 2 && i >= 0 && i < 2 ? range[i] : null;

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			when = iads.readInt();
			timedAttributes = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			iads.writeInt(when);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, timedAttributes);
		}
	}
}
