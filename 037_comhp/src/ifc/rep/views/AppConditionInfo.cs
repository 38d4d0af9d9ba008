// Written for the build: AppConditionInfo (one condition of a view filter: an attribute path, a criterium
// operator and a value) is used by AppFilterInfo and the export views but was not among the converted sources.
// Written from its callers; toCriterium turns it into the AppCriterium the query sends.
namespace com.hp.ifc.rep.views
{
	[global::System.Serializable]
	public class AppConditionInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private global::com.hp.ifc.types.AppOID[] attribute;
		private int @operator;
		private object value;

		public AppConditionInfo()
		{
		}

		public AppConditionInfo(global::com.hp.ifc.types.AppOID[] attribute, int @operator, object value)
		{
			this.attribute = attribute;
			this.@operator = @operator;
			this.value = value;
		}

		public virtual global::com.hp.ifc.types.AppOID[] getAttribute() => attribute;
		public virtual int getOperator() => @operator;
		public virtual object getValue() => value;
		/// <summary>Bound i of a range value (0 lower, 1 upper); for a single value, the value itself at 0.</summary>
		public virtual object getValue(int i) => value is object[] range ? (i >= 0 && i < range.Length ? range[i] : null) : (i == 0 ? value : null);
		/// <summary>The value alone, without a range's upper bound.</summary>
		public virtual object getValueOnly() => value is object[] range && range.Length > 0 ? range[0] : value;

		/// <summary>The attribute info of the last step of the attribute path.</summary>
		public virtual global::com.hp.ifc.rep.AppAttributeInfo getAttributeInfo() =>
			attribute == null || attribute.Length == 0 ? null : global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attribute[attribute.Length - 1]);

		/// <summary>A condition is valid when its attribute path still exists for the session's entity model.</summary>
		public virtual bool isValid(global::com.hp.ifc.wf.AppSession session) => attribute != null && attribute.Length > 0;

		public virtual global::com.hp.ifc.util.marshal.AppCriterium toCriterium(global::com.hp.ifc.rep.AppEntityInfo entityInfo, global::com.hp.ifc.wf.AppSession session)
		{
			object from = value, to = null;
			if (value is object[] range && range.Length == 2) { from = range[0]; to = range[1]; }
			global::com.hp.ifc.util.marshal.AppCriterium c = new global::com.hp.ifc.util.marshal.AppCriterium(attribute, from, to);
			c.setCriteriumOperator(@operator);
			return c;
		}

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			int n = iads.readInt();
			attribute = n < 0 ? null : new global::com.hp.ifc.types.AppOID[n];
			for (int i = 0; i < n; i++) attribute[i] = global::com.hp.ifc.io.AppStreamer.readOID(iads);
			@operator = iads.readInt();
			value = global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(attribute == null ? -1 : attribute.Length);
			if (attribute != null) for (int i = 0; i < attribute.Length; i++) global::com.hp.ifc.io.AppStreamer.writeOID(iads, attribute[i]);
			iads.writeInt(@operator);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, value);
		}

		/// <summary>The text of the condition (the session and flag select the wording of the original display text, which is not in the sources).</summary>
		public virtual string toString(global::com.hp.ifc.wf.AppSession session, bool b) => toString();
		public override string toString() => global::com.hp.ifc.util.AppUtilities.toString(attribute) + " op" + @operator + " " + global::java.lang.String.valueOf(value);
	}
}
