/*
 * Filter type for view info that adds no criteria of its own. All filtering behaviour is inherited
 * from ApiJavaWhere, and the class adds only the IViewInfoWhere interface.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	
	[Serializable]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IViewInfoWhere" })]
	[SourceFile((string)null)]
	public class ApiViewInfoWhere : ApiJavaWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IJavaWhere, IViewInfoWhere
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiViewInfoWhere()
		{
		}

		[HideFromJava]
		protected ApiViewInfoWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
