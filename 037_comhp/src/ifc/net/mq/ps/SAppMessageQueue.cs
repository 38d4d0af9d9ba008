/*
 * Binds a message-queue skeleton to the class com.hp.ifc.net.mq.AppMessageQueue and its put
 * method, which takes an IAppMessage. initialize looks up that class and method by Java reflection
 * and hands them to the base skeleton through setBaseClass and setMethods. The IAppMessage class
 * is cached in a static field. Every class lookup goes through one lazily created caller identity.
 */
using System;

namespace com.hp.ifc.net.mq.ps
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class SAppMessageQueue : com.hp.ifc.net.itp.AppItpSkeleton
	{
		public const String REVISION = "$Revision: 1 $";
		/// <summary>
		/// Stays null until the first initialize call and is then reused by later instances.
		/// </summary>
		internal static java.lang.Class AppMessageInterfaceType;
		private static ikvm.@internal.CallerID callerId;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SAppMessageQueue() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			try
			{
				java.lang.Class baseClass = java.lang.Class.forName("com.hp.ifc.net.mq.AppMessageQueue", GetCallerId());
				this.setBaseClass(baseClass);
				// Holds exactly one entry: put(IAppMessage) at index 0.
				java.lang.reflect.Method[] methods = new java.lang.reflect.Method[1];
				if ((object)AppMessageInterfaceType == null)
				{
					AppMessageInterfaceType = LoadClass("com.hp.ifc.net.mq.IAppMessage");
				}
				// getDeclaredMethod finds only methods declared on AppMessageQueue itself, not
				// inherited ones.
				methods[0] = baseClass.getDeclaredMethod("put", new java.lang.Class[] { AppMessageInterfaceType }, GetCallerId());
				this.setMethods(methods);
			}
			catch (System.Exception ex)
			{
				// Exceptions that cannot be mapped to java.lang.Exception are rethrown unchanged.
				// Others are wrapped with the proxy name and their original message.
				java.lang.Exception e = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)e == null)
				{
					throw;
				}
				string message = new java.lang.StringBuffer()
					.append("Failed to load skeleton methods for proxy \"com.hp.ifc.net.mq.ps.IAppMessageQueue\".\r\n")
					.append(java.lang.Throwable.instancehelper_getMessage(e))
					.toString();
				throw new java.lang.RuntimeException(message);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Created on first use, then shared by every lookup in this class.
			if ((object)callerId == null)
			{
				callerId = new DefaultCallerId();
			}
			return callerId;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(System.String name)
		{
			java.lang.Class result;
			try
			{
				result = java.lang.Class.forName(name, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// When lookup fails, a NoClassDefFoundError is thrown with the same message.
				java.lang.ClassNotFoundException ex2 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ex2 == null)
				{
					throw;
				}
				System.String message = java.lang.Throwable.instancehelper_getMessage(ex2);
				throw new java.lang.NoClassDefFoundError(message);
			}
			return result;
		}
		
		private sealed class DefaultCallerId : ikvm.@internal.CallerID
		{
			internal DefaultCallerId()
			{
			}
		}
	}
}
