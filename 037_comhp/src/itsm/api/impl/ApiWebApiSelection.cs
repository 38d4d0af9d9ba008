/*
 * Gives typed access to one entity record by mapping each property to a fixed attribute id on the
 * inherited getValue, setValue and getRefValue calls. The plain value, Fields, is read with
 * getValue and cast. The references, EntityInfo and WebApiApplication, are read with getRefValue
 * together with the matching home taken from the session. Every setter passes the object straight
 * to setValue. ApiWebApiSelectionEntitlement and ApiWebApiSelectionHome's label and search methods
 * use the same three ids.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using IKVM.Internal;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.io;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new String[] { "com.hp.itsm.api.interfaces.IWebApiSelection" })]
	[SourceFileAttribute("")]
	public class ApiWebApiSelection : com.hp.itsm.api.impl.ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IWebApiSelection
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWebApiSelection()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.ifc.io.IAppPersistable getFields()
		{
			// The cast throws InvalidCastException if the stored value is non-null and not an
			// IAppPersistable.
			return (com.hp.ifc.io.IAppPersistable)this.getValue(281479359431151L);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFields(com.hp.ifc.io.IAppPersistable fields_0)
		{
			this.setValue(281479359431151L, fields_0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IEntityInfo getEntityInfo()
		{
			// The home is looked up from the session on every call rather than stored in a field.
			com.hp.itsm.api.interfaces.IEntityInfoHome iueh = this.getSession().getEntityInfoHome();
			return (com.hp.itsm.api.interfaces.IEntityInfo)this.getRefValue(281479359431150L, iueh);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEntityInfo(com.hp.itsm.api.interfaces.IEntityInfo entityInfo_0)
		{
			this.setValue(281479359431150L, entityInfo_0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiApplication getWebApiApplication()
		{
			com.hp.itsm.api.interfaces.IWebApiApplicationHome iwaah = this.getSession().getWebApiApplicationHome();
			return (com.hp.itsm.api.interfaces.IWebApiApplication)this.getRefValue(281479359431149L, iwaah);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWebApiApplication(com.hp.itsm.api.interfaces.IWebApiApplication webApiApplication_0)
		{
			this.setValue(281479359431149L, webApiApplication_0);
		}
	}
}
