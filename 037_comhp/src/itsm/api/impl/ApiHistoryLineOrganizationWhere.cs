/*
 * Serializable where-clause class for organization history lines; it builds on the general
 * history-line where class and adds one organization filter, which passes a fixed numeric key and
 * the given organization to the inherited addCriterium.
 */
namespace com.hp.itsm.api.impl
{
	using global::System;
	using global::java.lang;
	using global::System.Text;
	using global::System.Diagnostics;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Collections;
	using global::System.Globalization;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.Serialization;
	using global::IKVM.Attributes;
	using global::com.hp.itsm.api.interfaces;
	
	[Serializable]
	[Implements(new string[] { 
           "com.hp.itsm.api.interfaces.IHistoryLineOrganizationWhere"
       })]
        [SourceFile(null)]
        
	public class ApiHistoryLineOrganizationWhere : com.hp.itsm.api.impl.ApiHistoryLineWhere, com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, IHistoryLineWhere, IHistoryLineOrganizationWhere
	{
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrganization(IOrganization io)
		{
			// The organization is handed on unchanged, so null handling rests with addCriterium.
			addCriterium(3062956045L, io);
		}
		
		
		// Deserialization constructor: all restored state comes from the base class.
		[
                            HideFromJava
                        ]
		protected ApiHistoryLineOrganizationWhere(SerializationInfo b, StreamingContext c) : 
				base(b, c)
		{
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiHistoryLineOrganizationWhere()
		{
		}
	}
}
