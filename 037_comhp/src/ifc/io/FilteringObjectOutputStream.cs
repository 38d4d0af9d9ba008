/*
 * Serializes objects like ObjectOutputStream, but on a 3-tier server it turns on object
 * replacement, so replaceObject drops StackTraceElement arrays by writing null in their place and
 * passes other objects to the base. On other systems replacement stays off and replaceObject is
 * not called.
 */
using System;
namespace com.hp.ifc.io
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.SourceFile(null)]
	internal sealed class FilteringObjectOutputStream : java.io.ObjectOutputStream
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal FilteringObjectOutputStream(java.io.OutputStream output) : base(output)
		{
			if (global::com.hp.ifc.sys.AppSystem.is3TierServer())
			{
				try
				{
					enableReplaceObject(true);
				}
				catch (global::java.lang.SecurityException e)
				{
					// If replacement is denied, the denial is logged and turned into an
					// AppStreamException rather than writing without the filter.
					global::com.hp.ifc.util.AppLog.log("SD needs the SecurityManager SerializablePermission(\"enableSubstitution\") to function correctly", e);
					throw new global::com.hp.ifc.io.AppStreamException("Unable to deserialize a Serializable object, see server log for details.");
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		protected override object replaceObject(object obj)
		{
			string stackTraceClassName = "[Ljava.lang.StackTraceElement;";
			global::java.lang.Class type = global::java.lang.Object.instancehelper_getClass(obj);
			// Compares against the JVM array class name, so only arrays of StackTraceElement
			// match.
			if (global::java.lang.String.instancehelper_equals(stackTraceClassName, type.getName()))
			{
				return null;
			}
			return base.replaceObject(obj);
		}
	}
}
