/*
 * Binds a skeleton to com.hp.ifc.bus.AppFileManager and exposes its remoteSaveFile(String, Object)
 * and remoteGetFile(String) methods. initialize resolves the class, registers it with
 * setBaseClass, looks up both methods by exact parameter types and passes them to setMethods in
 * that order. The parameter classes are loaded once through LoadClass into StringClass and
 * ObjectClass, and all lookups use the shared CallerId.
 */
namespace com.hp.ifc.bus.ps
{
	public sealed class SAppFileManager : global::com.hp.ifc.net.itp.AppItpSkeleton
	{
		public const string REVISION = "$Revision: 1 $";
		/// <summary>
		/// Filled while building slot 0 and reused by slot 1, so java.lang.String is loaded only on
		/// the first pass.
		/// </summary>
		internal static global::java.lang.Class StringClass;
		internal static global::java.lang.Class ObjectClass;
		private static global::ikvm.@internal.CallerID callerId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass(string text1)
		{
			try
			{
				return global::java.lang.Class.forName(text1, SAppFileManager.CallerId);
			}
			catch(global::java.lang.ClassNotFoundException _x_)
			{
				global::java.lang.ClassNotFoundException _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(_x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Turns the checked ClassNotFoundException into an unchecked NoClassDefFoundError
				// with the same message, so callers need no handler for it.
				throw new global::java.lang.NoClassDefFoundError(global::java.lang.Throwable.instancehelper_getMessage(_x));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SAppFileManager() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			try
			{
				global::java.lang.Class base_class = global::java.lang.Class.forName("com.hp.ifc.bus.AppFileManager", SAppFileManager.CallerId);
				this.setBaseClass(base_class);
				global::java.lang.reflect.Method[] _methods = new global::java.lang.reflect.Method[2];
				// Slot 0 is remoteSaveFile. Its second parameter is looked up as exactly
				// java.lang.Object, so a method declared with a narrower type would not match, and
				// getDeclaredMethod would throw NoSuchMethodException.
				_methods[0] = base_class.getDeclaredMethod("remoteSaveFile", new global::java.lang.Class[]{SAppFileManager.StringClass == null ? (SAppFileManager.StringClass = SAppFileManager.LoadClass("java.lang.String")) : SAppFileManager.StringClass, SAppFileManager.ObjectClass == null ? (SAppFileManager.ObjectClass = SAppFileManager.LoadClass("java.lang.Object")) : SAppFileManager.ObjectClass}, SAppFileManager.CallerId);
				_methods[1] = base_class.getDeclaredMethod("remoteGetFile", new global::java.lang.Class[]{SAppFileManager.StringClass == null ? (SAppFileManager.StringClass = SAppFileManager.LoadClass("java.lang.String")) : SAppFileManager.StringClass}, SAppFileManager.CallerId);
				this.setMethods(_methods);
			}
			catch(global::System.Exception _e)
			{
				// Any java.lang.Exception from these lookups, including NoSuchMethodException, is
				// wrapped in a RuntimeException; other throwables skip the wrap.
				global::java.lang.Exception _x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(_e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (_x == null)
				{
					throw;
				}
				else
				{
					global::java.lang.Exception e = _x;
					throw new global::java.lang.RuntimeException((("Failed to load skeleton methods for proxy \"" + "com.hp.ifc.bus.ps.IAppFileManager") + "\".\r\n") + global::java.lang.Throwable.instancehelper_getMessage(e));
				}
				
			}
			
		}
		
		private static global::ikvm.@internal.CallerID CallerId
		{
			get
			{
				return global::com.hp.ifc.bus.ps.SAppFileManager.callerId == null ? (global::com.hp.ifc.bus.ps.SAppFileManager.callerId = new global::com.hp.ifc.bus.ps.SAppFileManager.FileManagerCallerId()) : global::com.hp.ifc.bus.ps.SAppFileManager.callerId;
			}
			
		}
		
		/// <summary>
		/// An empty subclass whose only role is to be this class's CallerID instance.
		/// </summary>
		private sealed class FileManagerCallerId : global::ikvm.@internal.CallerID
		{
			
			internal FileManagerCallerId()
			{
			}
		}
	}
}
