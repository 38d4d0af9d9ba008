/*
 * Binds a server-side skeleton to the methods of com.hp.ifc.bus.AppAssociationsCheck. initialize
 * resolves that class by name and registers it with setBaseClass. It then looks up
 * checkAssociations and checkDependencies by exact signature and passes them to setMethods in that
 * order. LoadClass and the cached class field supply the non-primitive parameter type, and every
 * reflective lookup is made with the lazily created CallerId.
 */
namespace com.hp.ifc.bus.ps
{
	public sealed class SAppAssociationsCheck : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		public const string REVISION = "$Revision: 1 $";
		/// <summary>
		/// Filled on first use by the inline null checks in initialize, so the lookup for
		/// checkDependencies reuses the class already loaded for checkAssociations.
		/// </summary>
		internal static global::java.lang.Class AppIdSetClass;
		private static global::ikvm.@internal.CallerID callerId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(string text1)
		{
			try
			{
				return global::java.lang.Class.forName(text1, SAppAssociationsCheck.CallerId);
			}
			catch(global::java.lang.ClassNotFoundException _x_)
			{
				global::java.lang.ClassNotFoundException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(_x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A missing class becomes a NoClassDefFoundError carrying the lookup's message;
				// because it is an Error and not an Exception, initialize rethrows it unchanged
				// instead of wrapping it in its RuntimeException.
				throw new global::java.lang.NoClassDefFoundError(global::java.lang.Throwable.instancehelper_getMessage(_x));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SAppAssociationsCheck() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			try
			{
				global::java.lang.Class base_class = global::java.lang.Class.forName("com.hp.ifc.bus.AppAssociationsCheck", SAppAssociationsCheck.CallerId);
				this.setBaseClass(base_class);
				global::java.lang.reflect.Method[] _methods = new global::java.lang.reflect.Method[2];
				// Slot 0 is checkAssociations(long, AppIdSet, boolean); getDeclaredMethod matches
				// parameter types exactly and searches only methods declared on the base class
				// itself, so Long.TYPE matches a primitive long parameter, not java.lang.Long.
				_methods[0] = base_class.getDeclaredMethod("checkAssociations", new global::java.lang.Class[]{global::java.lang.Long.TYPE, SAppAssociationsCheck.AppIdSetClass == null ? (SAppAssociationsCheck.AppIdSetClass = SAppAssociationsCheck.LoadClass("com.hp.ifc.util.marshal.AppIdSet")) : SAppAssociationsCheck.AppIdSetClass, global::java.lang.Boolean.TYPE}, SAppAssociationsCheck.CallerId);
				_methods[1] = base_class.getDeclaredMethod("checkDependencies", new global::java.lang.Class[]{global::java.lang.Long.TYPE, SAppAssociationsCheck.AppIdSetClass == null ? (SAppAssociationsCheck.AppIdSetClass = SAppAssociationsCheck.LoadClass("com.hp.ifc.util.marshal.AppIdSet")) : SAppAssociationsCheck.AppIdSetClass}, SAppAssociationsCheck.CallerId);
				this.setMethods(_methods);
			}
			catch(global::System.Exception _e)
			{
				global::java.lang.Exception _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(_e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// MapException returns null when the mapped throwable is not a
				// java.lang.Exception, such as an Error, and the original is then rethrown
				// unchanged.
				if (_x == null)
				{
					throw;
				}
				else
				{
					global::java.lang.Exception e = _x;
					throw new global::java.lang.RuntimeException((("Failed to load skeleton methods for proxy \"" + "com.hp.ifc.bus.ps.IAppAssociationsCheck") + "\".\r\n") + global::java.lang.Throwable.instancehelper_getMessage(e));
				}
				
			}
			
		}
		
		private static global::ikvm.@internal.CallerID CallerId
		{
			get
			{
				return global::com.hp.ifc.bus.ps.SAppAssociationsCheck.callerId == null ? (global::com.hp.ifc.bus.ps.SAppAssociationsCheck.callerId = new global::com.hp.ifc.bus.ps.SAppAssociationsCheck.AssociationsCheckCallerId()) : global::com.hp.ifc.bus.ps.SAppAssociationsCheck.callerId;
			}
			
		}
		
		private sealed class AssociationsCheckCallerId : global::ikvm.@internal.CallerID
		{
			
			internal AssociationsCheckCallerId()
			{
			}
		}
	}
}
