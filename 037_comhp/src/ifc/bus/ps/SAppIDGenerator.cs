/*
 * Binds a skeleton to com.hp.ifc.bus.AppIDGenerator and exposes its getNextID(long) method.
 * initialize resolves the class by name and registers it with setBaseClass. It then finds the
 * method and passes a one-element array to setMethods; any java.lang.Exception on the way is
 * rethrown as a RuntimeException naming the proxy interface.
 */
namespace com.hp.ifc.bus.ps
{
	public sealed class SAppIDGenerator : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		public const string REVISION = "$Revision: 1 $";
		private static global::ikvm.@internal.CallerID callerId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SAppIDGenerator() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			try
			{
				global::java.lang.Class base_class = global::java.lang.Class.forName("com.hp.ifc.bus.AppIDGenerator", SAppIDGenerator.CallerId);
				this.setBaseClass(base_class);
				global::java.lang.reflect.Method[] _methods = new global::java.lang.reflect.Method[1];
				// The only parameter is the primitive long type taken from Long.TYPE, so no class
				// needs loading, and this class has no LoadClass helper or cached class field.
				_methods[0] = base_class.getDeclaredMethod("getNextID", new global::java.lang.Class[]{global::java.lang.Long.TYPE}, SAppIDGenerator.CallerId);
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
					throw new global::java.lang.RuntimeException((("Failed to load skeleton methods for proxy \"" + "com.hp.ifc.bus.ps.IAppIDGenerator") + "\".\r\n") + global::java.lang.Throwable.instancehelper_getMessage(e));
				}
				
			}
			
		}
		
		private static global::ikvm.@internal.CallerID CallerId
		{
			get
			{
				// Lazily builds the IdGeneratorCallerId on the first read and returns that same
				// instance afterwards.
				return global::com.hp.ifc.bus.ps.SAppIDGenerator.callerId == null ? (global::com.hp.ifc.bus.ps.SAppIDGenerator.callerId = new global::com.hp.ifc.bus.ps.SAppIDGenerator.IdGeneratorCallerId()) : global::com.hp.ifc.bus.ps.SAppIDGenerator.callerId;
			}
			
		}
		
		private sealed class IdGeneratorCallerId : global::ikvm.@internal.CallerID
		{
			
			internal IdGeneratorCallerId()
			{
			}
		}
	}
}
