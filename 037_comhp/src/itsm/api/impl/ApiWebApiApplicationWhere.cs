/*
 * Defines a serializable subclass of ApiKernelCodeWhere that adds no behaviour of its own and only
 * passes its two constructors through to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;


#pragma warning disable 1591

namespace com.hp.itsm.api.impl {


	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IWebApiApplicationWhere"
	})]
	public class ApiWebApiApplicationWhere : com.hp.itsm.api.impl.ApiKernelCodeWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IWebApiApplicationWhere {
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWebApiApplicationWhere() : 
				base() {
		}
		
		
		// The runtime uses this constructor to rebuild a serialized instance; HideFromJava keeps
		// it out of the Java-visible API.
		[HideFromJava()]
		protected ApiWebApiApplicationWhere(SerializationInfo b, StreamingContext c) : 
				base(b, c) {
		}
	}
}
