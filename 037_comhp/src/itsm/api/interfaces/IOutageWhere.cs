/*
 * Adds Duration criteria to outage searches, taking either one java.lang.Double value or a Range
 * form over a Double array.
 */
using System;
using IKVM.Attributes;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IObjectWhere"
	})]
	[SourceFile(null)]
	public interface IOutageWhere : IApiWhere, IObjectWhere
	{
		void addCriteriumOnDuration(java.lang.Double d);

		void addCriteriumOnDurationRange(java.lang.Double[] darr);
	}
}
