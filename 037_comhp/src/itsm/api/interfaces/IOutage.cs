/*
 * Adds one property, Duration, to the inherited entity interfaces, read and written as a
 * java.lang.Double.
 */
using System;
using IKVM.Attributes;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] {
		"com.hp.ifc.api.IApiAggregatedEntity",
		"com.hp.itsm.api.interfaces.IObject"
	})]
	[SourceFile(null)]
	public interface IOutage: IApiAggregatedEntity, IObject
	{
		java.lang.Double getDuration();

		void setDuration(java.lang.Double d);
	}
}
