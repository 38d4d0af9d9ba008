// Written from its callers (rule conversion, the rule evaluator, the filter utilities and scheduled rule actions):
// AppRuleConditionInfo, one condition of a rule, was not among the converted sources. An attribute path, an operator
// and one value, a range (two values) or a value list, optionally compared with another attribute, and for timed
// rules the moment it applies to.
namespace com.hp.ifc.rep.rules
{
	[global::System.Serializable]
	public class AppRuleConditionInfo : global::java.lang.Object, IRuleExpression
	{
		private global::com.hp.ifc.types.AppOID[] attribute;
		private int @operator;
		private object value1;
		private object value2;
		private object[] values;
		private global::com.hp.ifc.types.AppOID[] compareAttribute;
		private int when;
		private global::com.hp.ifc.types.AppOID[] timedAttributes;
		private bool negator;
		private bool blocked;

		public AppRuleConditionInfo()
		{
		}

		public AppRuleConditionInfo(global::com.hp.ifc.types.AppOID[] attribute, int @operator, object[] values, global::com.hp.ifc.types.AppOID[] compareAttribute, int when, global::com.hp.ifc.types.AppOID[] timedAttributes)
		{
			this.attribute = attribute;
			this.@operator = @operator;
			this.values = values;
			this.compareAttribute = compareAttribute;
			this.when = when;
			this.timedAttributes = timedAttributes;
		}

		public AppRuleConditionInfo(global::com.hp.ifc.types.AppOID[] attribute, int @operator, object value1, object value2, global::com.hp.ifc.types.AppOID[] compareAttribute, int when, global::com.hp.ifc.types.AppOID[] timedAttributes)
		{
			this.attribute = attribute;
			this.@operator = @operator;
			this.value1 = value1;
			this.value2 = value2;
			this.compareAttribute = compareAttribute;
			this.when = when;
			this.timedAttributes = timedAttributes;
		}

		/// <summary>The rule condition for a view filter condition, its attribute path put after the given prefix.</summary>
		public static AppRuleConditionInfo toRuleConditionInfo(global::com.hp.ifc.rep.views.AppConditionInfo aci, global::com.hp.ifc.types.AppOID[] prefix)
		{
			global::com.hp.ifc.types.AppOID[] path = aci.getAttribute() ?? new global::com.hp.ifc.types.AppOID[0];
			global::com.hp.ifc.types.AppOID[] full = new global::com.hp.ifc.types.AppOID[prefix.Length + path.Length];
			global::System.Array.Copy(prefix, full, prefix.Length);
			global::System.Array.Copy(path, 0, full, prefix.Length, path.Length);
			object v = aci.getValue();
			if (v is object[] range && range.Length == 2)
				return new AppRuleConditionInfo(full, aci.getOperator(), range[0], range[1], null, 0, null);
			return new AppRuleConditionInfo(full, aci.getOperator(), v, null, null, 0, null);
		}

		public virtual global::com.hp.ifc.types.AppOID[] getAttribute() => attribute;
		public virtual global::com.hp.ifc.rep.AppAttributeInfo getAttributeInfo() =>
			attribute == null || attribute.Length == 0 ? null : global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(attribute[attribute.Length - 1]);
		public virtual global::com.hp.ifc.types.AppOID[] getCompareAttribute() => compareAttribute;
		public virtual int getOperator() => @operator;
		public virtual global::com.hp.ifc.util.marshal.AppCriteriumOperator getCriteriumOperator() =>
			global::com.hp.ifc.util.marshal.AppCriteriumOperatorEnum.getOperator(getAttributeInfo().getPrimitiveType(), @operator);
		public virtual object getValue() => value1;
		/// <summary>The bounds of a range: 0 the lower, 1 the upper.</summary>
		public virtual object getValue(int i) => i == 0 ? value1 : i == 1 ? value2 : null;
		public virtual void setValue(object value) { value1 = value; }
		public virtual object[] getValues() => values;
		public virtual int getWhen() => when;
		public virtual global::com.hp.ifc.types.AppOID[] getTimedAttributes() => timedAttributes;
		public virtual bool isNegator() => negator;
		public virtual void setNegator(bool negator) { this.negator = negator; }
		public virtual bool isBlocked() => blocked;
		public virtual void setBlocked(bool blocked) { this.blocked = blocked; }

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.readInt();
			attribute = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			@operator = iads.readInt();
			value1 = global::com.hp.ifc.io.AppStreamer.readValue(iads);
			value2 = global::com.hp.ifc.io.AppStreamer.readValue(iads);
			values = (object[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			compareAttribute = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			when = iads.readInt();
			timedAttributes = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			negator = iads.readBoolean();
			blocked = iads.readBoolean();
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, attribute);
			iads.writeInt(@operator);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, value1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, value2);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, values);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, compareAttribute);
			iads.writeInt(when);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, timedAttributes);
			iads.writeBoolean(negator);
			iads.writeBoolean(blocked);
		}

		public virtual string getExtension() => null;

		public virtual string toString(global::com.hp.ifc.wf.AppSession session) => toString();

		public override string toString()
		{
			global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer();
			if (negator) sb.append("NOT ");
			sb.append(global::com.hp.ifc.util.AppUtilities.toString(attribute)).append(" ").append(@operator).append(" ");
			sb.append(values != null ? global::com.hp.ifc.util.AppUtilities.toString(values) : global::java.lang.String.valueOf(value1));
			if (value2 != null) sb.append(" - ").append(global::java.lang.String.valueOf(value2));
			return sb.toString();
		}

		public override object clone() => base.clone();
	}
}
