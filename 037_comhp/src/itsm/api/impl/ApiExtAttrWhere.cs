/*
 * Collects query criteria for the IExtAttrWhere interface. Each method passes its argument with a
 * fixed numeric key to the inherited addCriterium or addContainCriterium. Each string field has
 * three forms that share one key: a single value, an array of values, and a contain variant. The
 * Boolean field has only single and array forms. The class declares no fields, so any criteria are
 * held by the base.
 */
using System;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IExtAttrWhere"
	})]
	[Serializable]
	public class ApiExtAttrWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IExtAttrWhere
	{
		public virtual void addCriteriumOnDefault(string str)
		{
			this.addCriterium(281479273447466L, str);
		}

		public virtual void addCriteriumOnDefaultRange(string[] array)
		{
			this.addCriterium(281479273447466L, array);
		}

		// Uses the same key as the two methods above. The only difference is the call to
		// addContainCriterium instead of addCriterium.
		public virtual void addContainCriteriumOnDefault(string str)
		{
			this.addContainCriterium(281479273447466L, str);
		}

		public virtual void addCriteriumOnExtEnt(IExtEnt extEnt)
		{
			this.addCriterium(381235L, extEnt);
		}

		public virtual void addCriteriumOnFilterInfo(string str)
		{
			this.addCriterium(281479438532629L, str);
		}

		public virtual void addCriteriumOnFilterInfoRange(string[] array)
		{
			this.addCriterium(281479438532629L, array);
		}

		public virtual void addContainCriteriumOnFilterInfo(string str)
		{
			this.addContainCriterium(281479438532629L, str);
		}

		public virtual void addCriteriumOnName(string str)
		{
			this.addCriterium(381230L, str);
		}

		public virtual void addCriteriumOnNameRange(string[] array)
		{
			this.addCriterium(381230L, array);
		}

		public virtual void addContainCriteriumOnName(string str)
		{
			this.addContainCriterium(381230L, str);
		}

		public virtual void addCriteriumOnPrimaryKey(java.lang.Boolean boolean)
		{
			this.addCriterium(381234L, boolean);
		}

		// Takes java.lang.Boolean objects rather than bool, so the array may hold null entries.
		// The array is passed on as it is.
		public virtual void addCriteriumOnPrimaryKeyRange(java.lang.Boolean[] array)
		{
			this.addCriterium(381234L, array);
		}

		public ApiExtAttrWhere()
		{
		}

		[HideFromJava]
		protected ApiExtAttrWhere(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
