/*
 * Defines a where-class for the IServicecallCode22Where interface that declares no fields or logic
 * of its own. All of its behavior is inherited from ApiCodeOrderedWhere. It differs from its 23
 * and 24 siblings only in the interface it names.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::com.hp.ifc.types;
using global::com.hp.itsm.api.interfaces;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::java.util;

namespace com.hp.itsm.api.impl
{
	
	/// <summary>
	/// The Implements attribute lists the interface by its Java name, matching the
	/// IServicecallCode22Where entry in the base list.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IServicecallCode22Where"})]
	[Serializable]
	[SourceFile((string) null)]
	public class ApiServicecallCode22Where : ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServicecallCode22Where
	{
		// Passes the serialization data and context unchanged to the base constructor, so
		// ApiCodeOrderedWhere handles any state being restored.
		[HideFromJava]
		protected ApiServicecallCode22Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
		
		// Empty body; a new instance starts in whatever state the ApiCodeOrderedWhere default
		// constructor sets.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode22Where()
		{
		}
	}
}
