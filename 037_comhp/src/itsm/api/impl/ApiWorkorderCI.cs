/*
 * Exposes the fields of one entity record as typed properties: a Boolean flag plus references to a
 * configuration item, an outage info record and a work order. Plain values are read and written
 * through the inherited getValue and setValue, keyed by a numeric attribute id. Reference reads go
 * through getRefValue together with the matching home taken from the session. The attribute ids
 * here are the same ones ApiWorkorderCIHome uses for labels and searches and
 * ApiWorkorderCIEntitlement uses for permission checks.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;



namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCI" })]
	public class ApiWorkorderCI : ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IWorkorderCI
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCI()
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getOutageAffected()
		{
			// The stored object is cast to java.lang.Boolean, so a null stays null, while a value
			// of another type throws InvalidCastException.
			return (global::java.lang.Boolean)getValue(281484025135137L);
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOutageAffected(global::java.lang.Boolean b)
		{
			setValue(281484025135137L, b);
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem getConfigurationItem()
		{
			// On each call the home of the referenced type is fetched from the session and passed
			// with the attribute id to getRefValue, and the result is then cast to
			// IConfigurationItem.
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome b = this.getSession().getConfigurationItemHome();
			object o = ((global::com.hp.itsm.api.impl.ApiTopEntity)this).getRefValue(1135280139L, (global::com.hp.itsm.api.interfaces.ITopEntityHome)b);
			return (global::com.hp.itsm.api.interfaces.IConfigurationItem)o;
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			// Writes pass the entity object directly with no home, unlike the getter, which
			// resolves through getRefValue.
			setValue(1135280139L, (object)ici);
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOutageInfo getOutageInfo()
		{
			global::com.hp.itsm.api.interfaces.IOutageInfoHome b = this.getSession().getOutageInfoHome();
			object o = ((global::com.hp.itsm.api.impl.ApiTopEntity)this).getRefValue(281484031819963L, (global::com.hp.itsm.api.interfaces.ITopEntityHome)b);
			return (global::com.hp.itsm.api.interfaces.IOutageInfo)o;
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorder getWorkorder()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderHome b = this.getSession().getWorkorderHome();
			object o = ((global::com.hp.itsm.api.impl.ApiTopEntity)this).getRefValue(1135280137L, (global::com.hp.itsm.api.interfaces.ITopEntityHome)b);
			return (global::com.hp.itsm.api.interfaces.IWorkorder)o;
		}




		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWorkorder(global::com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			setValue(1135280137L, (object)iw);
		}



	}

}
