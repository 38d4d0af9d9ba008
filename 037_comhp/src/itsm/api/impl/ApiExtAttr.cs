/*
 * Presents an extended attribute entity as typed properties over the generic storage inherited
 * from ApiTopEntity. Scalar getters and setters pass a fixed numeric attribute id to getValue or
 * setValue and cast the result. Collection and reference members first fetch the matching home
 * from the current session, then pass it with the ids to getRefSet, addSetValue or getRefValue.
 * ApiExtAttrEntitlement checks permissions with the same attribute ids, so an id changed here must
 * also change there.
 */
namespace com.hp.itsm.api.impl{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.hp.ifc.api;
	using com.hp.itsm.api.interfaces;
	using java.io;
	using java.lang;
	using java.util;
	
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IExtAttr"})]
	[SourceFile(@"ApiExtAttr.java")]
	public class ApiExtAttr : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IExtAttr{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiExtAttr()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDefault()
		{
			// The cast throws InvalidCastException if the value stored under this id is not a
			// string; setDefault writes to the same id.
			return (string)getValue(281479273447466L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setDefault(string str)
		{
			setValue(281479273447466L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IExtAttrMap[] getExtAttrMap()
		{
			global::com.hp.itsm.api.interfaces.IExtAttrMapHome iExtAttrMapHome = getSession().getExtAttrMapHome();
			// The set is read with the id pair 5003804673 and 423354 and the ExtAttrMap home, and
			// addExtAttrMap passes the same pair and home, so the two must be changed together.
			global::java.util.Vector v = getRefSet(5003804673L, 423354L, iExtAttrMapHome);
			// The array is sized from the vector and filled by copyInto, so an empty set gives a
			// zero-length array, not null.
			global::com.hp.itsm.api.interfaces.IExtAttrMap[] ar = new global::com.hp.itsm.api.interfaces.IExtAttrMap[v.size()];
			v.copyInto(ar);
			return ar;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addExtAttrMap(global::com.hp.itsm.api.interfaces.IExtAttrMap ieam)
		{
			global::com.hp.itsm.api.interfaces.IExtAttrMapHome iExtAttrMapHome = getSession().getExtAttrMapHome();
			addSetValue(5003804673L, 423354L, iExtAttrMapHome, ieam);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IExtEnt getExtEnt()
		{
			global::com.hp.itsm.api.interfaces.IExtEntHome iExtEntHome = getSession().getExtEntHome();
			// Reading goes through getRefValue with the session's ExtEnt home, while setExtEnt
			// hands the object straight to setValue under the same id 381235.
			return (global::com.hp.itsm.api.interfaces.IExtEnt)getRefValue(381235L, iExtEntHome);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setExtEnt(global::com.hp.itsm.api.interfaces.IExtEnt iee)
		{
			setValue(381235L, iee);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFilterInfo()
		{
			return (string)getValue(281479438532629L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setFilterInfo(string str)
		{
			setValue(281479438532629L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			return (string)getValue(381230L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setName(string str)
		{
			setValue(381230L, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPrimaryKey()
		{
			return (global::java.lang.Boolean)getValue(381234L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setPrimaryKey(global::java.lang.Boolean Boolean)
		{
			setValue(381234L, Boolean);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IValueMapping[] getValueMapping()
		{
			global::com.hp.itsm.api.interfaces.IValueMappingHome iValueMappingHome = getSession().getValueMappingHome();
			// This follows the pattern of getExtAttrMap, using the id pair 381443 and 381339,
			// which addValueMapping also uses.
			global::java.util.Vector v = getRefSet(381443L, 381339L, iValueMappingHome);
			global::com.hp.itsm.api.interfaces.IValueMapping[] ar = new global::com.hp.itsm.api.interfaces.IValueMapping[v.size()];
			v.copyInto(ar);
			return ar;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addValueMapping(global::com.hp.itsm.api.interfaces.IValueMapping ivm)
		{
			global::com.hp.itsm.api.interfaces.IValueMappingHome iValueMappingHome = getSession().getValueMappingHome();
			addSetValue(381443L, 381339L, iValueMappingHome, ivm);
		}
	}
}
