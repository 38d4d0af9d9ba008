/*
 * Keeps an instance built by reflection from a class and an array of reflected methods, both set
 * by subclasses and handed out to callers; getBase returns null until setBaseClass succeeds, and
 * getMethod needs setMethods first.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.hp.ifc.net.itp
{

	[SourceFile(null)]
	public abstract class AppItpSkeleton : java.lang.Object
	{
		public const string REVISION = "$Revision: 1 $";
		private object @base;
		private java.lang.Class baseClass;
		private java.lang.reflect.Method[] methods;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppItpSkeleton() : base()
		{
			@base = null;
			baseClass = null;
			methods = null;
		}

		public abstract void initialize();

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal void setBaseClass(java.lang.Class c)
		{
			baseClass = c;
			try
			{
				@base = c.newInstance();
			}
			catch (System.Exception x)
			{
				// Java exceptions from construction are swallowed, so @base keeps its prior value
				// while baseClass already names c; other exceptions are rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		public object getBase()
		{
			return @base;
		}

		protected internal void setMethods(java.lang.reflect.Method[] marr)
		{
			methods = marr;
		}

		public java.lang.reflect.Method getMethod(int i)
		{
			// Throws if setMethods has not run or i is outside the array.
			return methods[i];
		}
	}
}
