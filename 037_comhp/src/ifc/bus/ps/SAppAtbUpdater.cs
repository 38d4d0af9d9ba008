/*
 * Binds a skeleton to com.hp.ifc.bus.AppAtbUpdater and exposes only its
 * loadAdminConsoleAtb(String) method. initialize finds the class by name and registers it through
 * setBaseClass. It then resolves that one method and hands a one-element array to setMethods; the
 * String parameter type comes from LoadClass and is cached in StringClass.
 */
namespace com.hp.ifc.bus.ps
{
	public sealed class SAppAtbUpdater : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		internal static global::java.lang.Class StringClass;
		private static global::ikvm.@internal.CallerID callerId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(string text1)
		{
			try
			{
				return global::java.lang.Class.forName(text1, SAppAtbUpdater.CallerId);
			}
			catch(global::java.lang.ClassNotFoundException _x_)
			{
				global::java.lang.ClassNotFoundException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(_x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				throw new global::java.lang.NoClassDefFoundError(global::java.lang.Throwable.instancehelper_getMessage(_x));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SAppAtbUpdater() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			try
			{
				global::java.lang.Class base_class = global::java.lang.Class.forName("com.hp.ifc.bus.AppAtbUpdater", SAppAtbUpdater.CallerId);
				this.setBaseClass(base_class);
				// The array length must equal the number of slots filled below, because an
				// unfilled slot would stay null when the array is passed to setMethods.
				global::java.lang.reflect.Method[] _methods = new global::java.lang.reflect.Method[1];
				// java.lang.String is loaded through LoadClass on the first call and reused
				// afterwards; a failure there surfaces as NoClassDefFoundError rather than the
				// RuntimeException below.
				_methods[0] = base_class.getDeclaredMethod("loadAdminConsoleAtb", new global::java.lang.Class[]{SAppAtbUpdater.StringClass == null ? (SAppAtbUpdater.StringClass = SAppAtbUpdater.LoadClass("java.lang.String")) : SAppAtbUpdater.StringClass}, SAppAtbUpdater.CallerId);
				this.setMethods(_methods);
			}
			catch(global::System.Exception _e)
			{
				global::java.lang.Exception _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(_e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (_x == null)
				{
					throw;
				}
				else
				{
					global::java.lang.Exception e = _x;
					// The message names the proxy interface, then a CR LF line break, then the
					// cause's own message, so the underlying reason appears on its own line.
					throw new global::java.lang.RuntimeException((("Failed to load skeleton methods for proxy \"" + "com.hp.ifc.bus.ps.IAppAtbUpdater") + "\".\r\n") + global::java.lang.Throwable.instancehelper_getMessage(e));
				}
				
			}
			
		}
		
		private static global::ikvm.@internal.CallerID CallerId
		{
			get
			{
				// Created once on first access and reused afterwards; it is the caller identity
				// passed to every forName and getDeclaredMethod call in this class.
				return global::com.hp.ifc.bus.ps.SAppAtbUpdater.callerId == null ? (global::com.hp.ifc.bus.ps.SAppAtbUpdater.callerId = new global::com.hp.ifc.bus.ps.SAppAtbUpdater.AtbUpdaterCallerId()) : global::com.hp.ifc.bus.ps.SAppAtbUpdater.callerId;
			}
			
		}
		
		private sealed class AtbUpdaterCallerId : global::ikvm.@internal.CallerID
		{
			
			internal AtbUpdaterCallerId()
			{
			}
		}
	}
}
