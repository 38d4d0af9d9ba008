/*
 * Collects criteria for querying external attributes. Default, FilterInfo and Name each come in
 * exact, Range and Contain forms. PrimaryKey has exact and Range forms with boxed Boolean, and
 * ExtEnt accepts only a single IExtEnt.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface IExtAttrWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnDefault(string value);

		void addCriteriumOnDefaultRange(string[] values);

		void addContainCriteriumOnDefault(string value);

		void addCriteriumOnExtEnt(IExtEnt value);

		void addCriteriumOnFilterInfo(string value);

		void addCriteriumOnFilterInfoRange(string[] values);

		void addContainCriteriumOnFilterInfo(string value);

		void addCriteriumOnName(string value);

		void addCriteriumOnNameRange(string[] values);

		void addContainCriteriumOnName(string value);

		void addCriteriumOnPrimaryKey(java.lang.Boolean value);

		void addCriteriumOnPrimaryKeyRange(java.lang.Boolean[] values);
	}
}
