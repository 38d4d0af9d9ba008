/*
 * Pairs an arbitrary object with a text label, and treats two instances as equal when their
 * wrapped objects are equal, ignoring the label.
 */
using System;
using java.lang;

namespace com.hp.ifc.rep.exportConfig
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class AppAcesReference : global::java.lang.Object
	{
		private object reference;
		private string textRef;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppAcesReference(object obj, string str)
		{
			this.reference = obj;
			this.textRef = str;
		}
		public virtual object getReference()
		{
			return this.reference;
		}
		public virtual string getTextReference()
		{
			return this.textRef;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			global::com.hp.ifc.rep.exportConfig.AppAcesReference appAcesReference = obj as global::com.hp.ifc.rep.exportConfig.AppAcesReference;
			if (appAcesReference == null)
			{
				return false;
			}
			// Equality looks only at the wrapped object. A null object matches only another null
			// object; otherwise the Java equals of this object decides. Two instances with
			// different labels but equal objects therefore compare equal.
			if (this.reference == null)
			{
				return appAcesReference.reference == null;
			}
			return global::java.lang.Object.instancehelper_equals(this.reference, (object)appAcesReference.reference);
		}
	}
}
