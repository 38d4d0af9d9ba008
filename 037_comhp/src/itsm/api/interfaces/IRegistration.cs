/*
 * Holds creation and modification stamps: each time is a java.lang.Double and each has an IAccount
 * recorded alongside it, with getters and setters. It extends IApiAggregatedEntity rather than
 * IApiEntity.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.api;

	// Interface: IRegistration
	public interface IRegistration : IApiAggregatedEntity, IObject
	{
		java.lang.Double getCreated();
		IAccount getCreatedby();
		void setCreated(java.lang.Double d);
		void setCreatedby(IAccount account);
		java.lang.Double getModified();
		void setModified(java.lang.Double d);
		IAccount getModifiedBy();
		void setModifiedBy(IAccount account);
	}
}
