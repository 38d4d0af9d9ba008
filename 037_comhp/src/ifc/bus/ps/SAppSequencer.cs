/*
 * Binds a server-side skeleton to one parameterless method of a class loaded by name, and stores
 * that method in slot 0 through setMethods after setBaseClass. No parameter classes are needed, so
 * this class has no type cache and no LoadClass helper. A lookup failure that maps to a
 * java.lang.Exception becomes a RuntimeException naming the proxy interface, and anything else is
 * rethrown unchanged.
 */
#pragma warning disable 1591

namespace com.hp.ifc.bus.ps
{
	[global::IKVM.Attributes.SourceFile("SAppSequencer.java")]
	public sealed class SAppSequencer : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		/// <summary>
		/// The new modifier hides a REVISION member inherited from the base skeleton.
		/// </summary>
		public new const string REVISION = "$Revision: 1 $";
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SAppSequencer()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			global::java.lang.Class baseClass;
			global::java.lang.reflect.Method[] methods;
			try
			{
				baseClass = global::java.lang.Class.forName("com.hp.ifc.bus.AppSequencer", get_callerID());
				setBaseClass(baseClass);
				methods = new global::java.lang.reflect.Method[1];
				// Throws NoSuchMethodException if the class declares no such parameterless method;
				// the handler below wraps that exception.
				methods[0] = baseClass.getDeclaredMethod("getNextHighForOIDEx", new global::java.lang.Class[0], get_callerID());
				setMethods(methods);
			}
			catch (global::System.Exception x)
			{
				// A null mapping means the exception is not a java.lang.Exception, so it
				// propagates unwrapped.
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				string msg = "Failed to load skeleton methods for proxy " + "\"" + "com.hp.ifc.bus.ps.IAppSequencer" + "\"" + ".\r\n" + e.getMessage();
				throw new global::java.lang.RuntimeException(msg);
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID get_callerID()
		{
			// Lazily created, then reused for every lookup this class makes.
			if (callerID == null)
			{
				callerID = new SequencerCallerId();
			}
			return callerID;
		}

		private sealed class SequencerCallerId : global::ikvm.@internal.CallerID
		{
			internal SequencerCallerId()
			{
			}
		}
	}
}
#pragma warning restore 1591
