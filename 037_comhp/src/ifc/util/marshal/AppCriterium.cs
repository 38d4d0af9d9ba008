// Written for the build: AppCriterium (one condition of an AppWhere: an attribute path compared with a value or
// a value range, or a nested where) is used throughout but was not among the converted sources. Written from its
// callers; the operators are those of AppCriteriumOperatorEnum and AppWhereOperatorEnum.
namespace com.hp.ifc.util.marshal
{
	[global::System.Serializable]
	public class AppCriterium : AppMarshal
	{
		private global::com.hp.ifc.types.AppOID[] attribute;
		private object fromValue;
		private object toValue;
		private AppWhere subWhere;
		private int criteriumOperator = AppCriteriumOperatorEnum.opEqual;
		private int whereOperator = 1;
		private bool negator;

		public AppCriterium()
		{
		}

		public AppCriterium(AppWhere subWhere)
		{
			this.subWhere = subWhere;
		}

		public AppCriterium(long attribute, object value)
		{
			putValue(attribute, value);
		}

		public AppCriterium(long[] attributePath, object value)
		{
			putValue(attributePath, value);
		}

		public AppCriterium(global::com.hp.ifc.types.AppOID[] attribute, object value)
		{
			this.attribute = attribute;
			fromValue = value;
		}

		/// <summary>A range condition when a second value is given.</summary>
		public AppCriterium(global::com.hp.ifc.types.AppOID[] attribute, object fromValue, object toValue)
		{
			this.attribute = attribute;
			this.fromValue = fromValue;
			this.toValue = toValue;
			if (toValue != null) criteriumOperator = AppCriteriumOperatorEnum.opBetween;
		}

		public virtual void putValue(long attribute, object value)
		{
			this.attribute = new global::com.hp.ifc.types.AppOID[] { new global::com.hp.ifc.types.AppOID(attribute) };
			fromValue = value;
		}

		public virtual void putValue(long[] attributePath, object value)
		{
			attribute = new global::com.hp.ifc.types.AppOID[attributePath.Length];
			for (int i = 0; i < attributePath.Length; i++) attribute[i] = new global::com.hp.ifc.types.AppOID(attributePath[i]);
			fromValue = value;
		}

		public virtual void putValue(AppWhere where)
		{
			subWhere = where;
		}

		public virtual void setValue(object value) { fromValue = value; }
		/// <summary>
		/// The whole condition at once: attribute path, operator, value (and upper bound of a range). The time zone
		/// names the zone date values were entered in; it is kept with the condition but not sent with it.
		/// </summary>
		public virtual void setValue(global::com.hp.ifc.types.AppOID[] attribute, int op, object fromValue, object toValue, string timeZoneID)
		{
			this.attribute = attribute;
			criteriumOperator = op;
			this.fromValue = fromValue;
			this.toValue = toValue;
			this.timeZoneID = timeZoneID;
		}
		[global::System.NonSerialized]
		private string timeZoneID;
		public virtual string getTimeZoneID() => timeZoneID;
		public virtual global::com.hp.ifc.types.AppOID[] getAttribute() => attribute;
		public virtual void setAttribute(global::com.hp.ifc.types.AppOID[] attribute) { this.attribute = attribute; }
		public virtual object getFromValue() => fromValue;
		public virtual object getToValue() => toValue;
		public virtual AppWhere getSubWhere() => subWhere;
		public virtual int getCriteriumOperator() => criteriumOperator;
		public virtual void setCriteriumOperator(int op) { criteriumOperator = op; }
		public virtual int getWhereOperator() => whereOperator;
		public virtual void setWhereOperator(int op) { whereOperator = op; }
		public virtual bool getNegator() => negator;
		public virtual void setNegator(bool b) { negator = b; }

		public override void marshal(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(whereOperator);
			iads.writeInt(criteriumOperator);
			iads.writeBoolean(negator);
			iads.writeInt(attribute == null ? -1 : attribute.Length);
			if (attribute != null) for (int i = 0; i < attribute.Length; i++) global::com.hp.ifc.io.AppStreamer.writeOID(iads, attribute[i]);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, fromValue);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, toValue);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, subWhere);
		}

		public override void unmarshal(global::com.hp.ifc.io.IAppDataStream iads)
		{
			whereOperator = iads.readInt();
			criteriumOperator = iads.readInt();
			negator = iads.readBoolean();
			int n = iads.readInt();
			attribute = n < 0 ? null : new global::com.hp.ifc.types.AppOID[n];
			for (int i = 0; i < n; i++) attribute[i] = global::com.hp.ifc.io.AppStreamer.readOID(iads);
			fromValue = global::com.hp.ifc.io.AppStreamer.readValue(iads);
			toValue = global::com.hp.ifc.io.AppStreamer.readValue(iads);
			subWhere = (AppWhere)global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override object clone()
		{
			AppCriterium c = (AppCriterium)base.clone();
			if (attribute != null) c.attribute = (global::com.hp.ifc.types.AppOID[])attribute.Clone();
			return c;
		}

		public override bool equals(object o) => o is AppCriterium c && c.whereOperator == whereOperator && c.criteriumOperator == criteriumOperator
			&& c.negator == negator && global::com.hp.ifc.util.AppUtilities.arraysEqual(c.attribute, attribute)
			&& global::com.hp.ifc.util.AppUtilities.equals(c.fromValue, fromValue) && global::com.hp.ifc.util.AppUtilities.equals(c.toValue, toValue)
			&& global::com.hp.ifc.util.AppUtilities.equals(c.subWhere, subWhere);

		public override int hashCode() => global::com.hp.ifc.util.AppUtilities.hash(criteriumOperator, fromValue == null ? 0 : global::java.lang.Object.instancehelper_hashCode(fromValue));

		public virtual string toStringEx(string separator)
		{
			global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer();
			sb.append(whereOperator == 2 ? " OR " : " AND ");
			if (negator) sb.append("NOT ");
			if (subWhere != null) return sb.append("(").append(subWhere.toStringEx(separator)).append(")").append(separator).toString();
			sb.append(global::com.hp.ifc.util.AppUtilities.toString(attribute)).append(" op").append(criteriumOperator).append(" ").append(fromValue);
			if (toValue != null) sb.append(" .. ").append(toValue);
			return sb.append(separator).toString();
		}

		public virtual string toStringEx() => toStringEx("\n");

		/// <summary>Ids per chunk when a long id list is split over several IN conditions.</summary>
		private const int CHUNK_SIZE = 1000;

		/// <summary>Part n (from 0) of the ids, CHUNK_SIZE at a time; null once the list is used up.</summary>
		public static global::com.hp.ifc.types.AppOID[] getChunk(global::com.hp.ifc.types.AppOID[] oids, int n)
		{
			int from = n * CHUNK_SIZE;
			if (oids == null || from >= oids.Length) return null;
			global::com.hp.ifc.types.AppOID[] chunk = new global::com.hp.ifc.types.AppOID[global::System.Math.Min(CHUNK_SIZE, oids.Length - from)];
			global::System.Array.Copy(oids, from, chunk, 0, chunk.Length);
			return chunk;
		}

		public override string toString() => toStringEx("");
	}
}
