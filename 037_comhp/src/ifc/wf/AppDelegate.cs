/*
 * Wraps a target object and a method name, and calls that method through Java reflection, either
 * with one Object argument via invoke(obj) or with none via invoke(). The method is looked up on
 * the first call and cached in the method field, so whichever overload is called first fixes the
 * bound signature, and later calls of the other overload reuse it. Lookup or invocation failures
 * are turned into a RuntimeException whose message names the target class and method.
 */
using System;

namespace com.hp.ifc.wf
{
	
	
	public class AppDelegate : System.Object
	{
		internal static java.lang.Class ObjectClass;
		
		private int MT_GET;
		
		private int MT_SET;
		
		private System.Object target;
		
		private System.String methodName;
		
		private java.lang.reflect.Method method;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  assureMethod(int jClass)
		{
			// Lookup runs only once; after that the jClass argument is ignored and the cached
			// Method is reused.
			if (method == null)
			{
				var vec = new java.lang.Class[]{};
				// A nonzero kind (MT_SET = 1) looks for a single java.lang.Object parameter, while
				// zero (MT_GET) looks for no parameters.
				if (jClass != 0)
				{
					// ObjectClass is static, so it is loaded lazily once and shared by every
					// instance.
					if (ObjectClass == null)
						ObjectClass = LoadClass("java.lang.Object");
					vec = new java.lang.Class[]{ObjectClass};
				}
				var clss = vec;
				try
				{
					// getDeclaredMethod finds methods of any visibility declared on the target's
					// own class but not inherited ones; getMethod below falls back to public
					// methods, including inherited ones.
					method = ikvm.runtime.Util.getClassFromObject(target).getDeclaredMethod(methodName, clss);
				}
				catch (java.lang.NoSuchMethodException)
				{
				}
				if (method == null)
				{
					try
					{
						method = ikvm.runtime.Util.getClassFromObject(target).getMethod(methodName, clss);
					}
					catch (java.lang.NoSuchMethodException)
					{
					}
				}
				if (method == null)
				{
					// DEBUG changes only the message text; both branches throw.
					if (com.hp.ifc.util.AppCompilerDirectives.DEBUG)
					{
						throw new java.lang.RuntimeException("Make sure the method is PUBLIC. Method '" + methodName + "', target " + target);
					}
					throw new java.lang.RuntimeException("Delegate method not found. Method '" + methodName + "', target " + target);
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  parseException(java.lang.Exception e)
		{
			System.String msg = "An error occurred at delegate ivocation: " + ikvm.runtime.Util.getClassFromObject(target).getName() + "." + method.getName() + ".\r\n";
			if (e is java.lang.IllegalAccessException)
				msg += "Method not accessible from com.hp.ifc.wf.AppEntity.";
			else if (e is java.lang.IllegalArgumentException)
				msg += "Illegal parameter.";
			else if (e is java.lang.reflect.InvocationTargetException)
				msg += java.lang.Throwable.instancehelper_getMessage(((java.lang.reflect.InvocationTargetException) e).getTargetException());
			else
				msg += java.lang.Throwable.instancehelper_getMessage(e);
			// Always throws, so a failed invoke never returns normally.
			throw new java.lang.RuntimeException(msg);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(System.String name)
		{
			try
			{
				return java.lang.Class.forName(name);
			}
			catch (java.lang.ClassNotFoundException x)
			{
				throw new java.lang.NoClassDefFoundError(java.lang.Throwable.instancehelper_getMessage(x));
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppDelegate(System.Object obj, System.String str):base()
		{
			{
				MT_GET = 0;
				MT_SET = 1;
				method = null;
				target = obj;
				methodName = str;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  invoke(System.Object obj)
		{
			try
			{
				assureMethod(MT_SET);
				method.invoke(target, new object[]{obj});
				return;
			}
			catch (System.Exception e_0)
			{
				// Exceptions that are not java.lang.Exception, such as Java Errors, are rethrown
				// unchanged.
				System.Exception e = ikvm.runtime.Util.mapException(e_0);
				if (!(e is java.lang.Exception))
					throw;
				parseException((java.lang.Exception) e);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.Object invoke()
		{
			try
			{
				assureMethod(MT_GET);
				var ret_0 = method.invoke(target, new object[]{});
				return ret_0;
			}
			catch (System.Exception e_0)
			{
				System.Exception e = ikvm.runtime.Util.mapException(e_0);
				if (!(e is java.lang.Exception))
					throw;
				parseException((java.lang.Exception) e);
			}
			// Not reached, because parseException always throws.
			return null;
		}
	}
}
