/*
 * Runs as a task that renames the thread running it after its own short class name. It then passes
 * the table it was given at construction to AppCacheManager.setServerVersionsImmediate.
 */
using System;

namespace com.hp.ifc.rep
{
	sealed class ServerVersionsUpdateTask : java.lang.Object, java.lang.Runnable
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ServerVersionsUpdateTask(com.hp.ifc.util.AppHashTable b) 
		{
			bht = b;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  run()
		{
			// Keeps only the text after the last dot, so com.hp.ifc.rep.ServerVersionsUpdateTask
			// becomes ServerVersionsUpdateTask; with no dot, LastIndexOf gives -1, the start index
			// is 0, and the full name stays.
			java.lang.Thread.currentThread().setName(java.lang.Object.instancehelper_getClass(this).getName().Substring(java.lang.Object.instancehelper_getClass(this).getName().LastIndexOf((System.Char) '.') + 1));
			com.hp.ifc.rep.AppCacheManager.setServerVersionsImmediate(bht);
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private com.hp.ifc.util.AppHashTable bht;
	}
}
