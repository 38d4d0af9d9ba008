// Written for the build: AppRuleConditionCompound (AND/OR group of rule expressions, possibly negated and nested)
// is used by the filters and rule converters but was not among the converted sources. Written from its callers.
namespace com.hp.ifc.rep.rules
{
	[global::System.Serializable]
	public class AppRuleConditionCompound : global::java.lang.Object, IRuleExpression
	{
		public const int AND = 1;
		public const int OR = 2;
		private IRuleExpression[] expressions = new IRuleExpression[0];
		private int @operator = AND;
		private bool negator;
		private bool blocked;

		public AppRuleConditionCompound()
		{
		}

		public virtual IRuleExpression[] getExpressions() => expressions;
		public virtual void setExpressions(IRuleExpression[] e) { expressions = e ?? new IRuleExpression[0]; }
		public virtual int getOperator() => @operator;
		public virtual void setOperator(int op) { @operator = op; }
		public virtual bool isNegator() => negator;
		public virtual void setNegator(bool b) { negator = b; }
		public virtual bool isBlocked() => blocked;
		public virtual void setBlocked(bool b) { blocked = b; }

		/// <summary>The expressions that are not blocked.</summary>
		public virtual IRuleExpression[] getExpressionsExlusiveBlocked()
		{
			global::java.util.Vector v = new global::java.util.Vector();
			for (int i = 0; i < expressions.Length; i++) if (expressions[i] != null && !expressions[i].isBlocked()) v.addElement(expressions[i]);
			IRuleExpression[] r = new IRuleExpression[v.size()];
			v.copyInto(r);
			return r;
		}

		/// <summary>The query condition of the unblocked expressions, joined with this compound's operator.</summary>
		public virtual global::com.hp.ifc.util.marshal.AppWhere getWhere(global::com.hp.ifc.rep.AppEntityInfo entityInfo, global::com.hp.ifc.wf.AppSession session)
		{
			global::com.hp.ifc.util.marshal.AppWhere where = new global::com.hp.ifc.util.marshal.AppWhere();
			IRuleExpression[] e = getExpressionsExlusiveBlocked();
			for (int i = 0; i < e.Length; i++)
			{
				if (!(e[i] is AppRuleConditionCompound sub))
					throw new global::java.lang.UnsupportedOperationException("No query condition for rule expression " + global::java.lang.Object.instancehelper_getClass(e[i]).getName());
				global::com.hp.ifc.util.marshal.AppCriterium c = new global::com.hp.ifc.util.marshal.AppCriterium(sub.getWhere(entityInfo, session));
				c.setNegator(sub.isNegator());
				where.putValue(@operator, c);
			}
			return where;
		}

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			@operator = iads.readInt();
			negator = iads.readBoolean();
			blocked = iads.readBoolean();
			int n = iads.readInt();
			expressions = new IRuleExpression[n];
			for (int i = 0; i < n; i++) expressions[i] = (IRuleExpression)global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(@operator);
			iads.writeBoolean(negator);
			iads.writeBoolean(blocked);
			iads.writeInt(expressions.Length);
			for (int i = 0; i < expressions.Length; i++) global::com.hp.ifc.io.AppStreamer.writeValue(iads, expressions[i]);
		}

		public virtual string toString(global::com.hp.ifc.wf.AppSession session)
		{
			global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer(negator ? "NOT (" : "(");
			IRuleExpression[] e = getExpressionsExlusiveBlocked();
			for (int i = 0; i < e.Length; i++) { if (i > 0) sb.append(@operator == OR ? " OR " : " AND "); sb.append(e[i].toString(session)); }
			return sb.append(")").toString();
		}

		public override object clone()
		{
			AppRuleConditionCompound c = (AppRuleConditionCompound)base.clone();
			c.expressions = (IRuleExpression[])expressions.Clone();
			return c;
		}
	}
}
