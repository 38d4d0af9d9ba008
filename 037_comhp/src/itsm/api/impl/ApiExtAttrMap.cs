/*
 * Reads and writes two fields of one extended-attribute map entry through the ApiTopEntity value
 * store: a reference to an IExtAttr, resolved through the session's IExtAttr home, and an integer
 * sequence.
 */
using System;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using Object = System.Object;
using String = System.String;

namespace com.hp.itsm.api.impl
{
	[Implements(new String[]{"com.hp.itsm.api.interfaces.IExtAttrMap"})]
	[SourceFile(null)]
	public class ApiExtAttrMap : ApiTopEntity, IApiEntity, IObject, ITopEntity, IExtAttrMap
	{
		public ApiExtAttrMap() : base()
		{
		}

		public virtual IExtAttr getExtAttr()
		{
			IExtAttrHome extAttrHome = this.getSession().getExtAttrHome();
			return (IExtAttr)this.getRefValue(423354L, extAttrHome);
		}

		public virtual void setExtAttr(IExtAttr iea)
		{
			this.setValue(423354L, (Object)iea);
		}

		// An Integer is returned as is, another Number is truncated by intValue (3.7 gives 3), a
		// non-empty string is parsed, and null, an empty string or any other type gives null.
		public virtual Integer getSequence()
		{
			Object value = this.getValue(423425L);
			if (value is Integer)
			{
				return (Integer)value;
			}
			if (value is Number)
			{
				return new Integer(((Number)value).intValue());
			}
			if (value is String)
			{
				String str = (String)value;
				return str.Length == 0 ? null : new Integer(str);
			}
			return null;
		}

		public virtual void setSequence(Integer i)
		{
			this.setValue(423425L, (Object)i);
		}
	}
}
