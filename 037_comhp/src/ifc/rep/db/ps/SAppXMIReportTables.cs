/*
 * Sets up a skeleton over a base class. initialize looks the base class up by name and passes it
 * to setBaseClass. It then finds the one declared toXML method taking an AppOID and passes it to
 * setMethods as a one-element array. Every lookup passes a single caller identity that is created
 * on first use and then cached. A missing class becomes NoClassDefFoundError, and other lookup
 * failures become a RuntimeException naming the proxy interface.
 */
using System;
using ikvm;
using IKVM;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace rep
			{
				namespace db
				{
					namespace ps
					{
						[SourceFile(null)]
						public sealed class SAppXMIReportTables : com.hp.ifc.net.itp.AppItpSkeleton
						{
							public const string REVISION = "$Revision: 1.2 $";
							/// <summary>
							/// Caches the AppOID parameter type; it is loaded the first time
							/// initialize needs it and reused on later calls.
							/// </summary>
							internal static global::java.lang.Class AppOidClass;
							private static ikvm.@internal.CallerID callerId;

							/// <summary>
							/// Loads a class by name with this class's caller identity, rethrowing
							/// ClassNotFoundException as NoClassDefFoundError with the same
							/// message.
							/// </summary>
							internal static global::java.lang.Class LoadClass(string name)
							{
								try
								{
									return global::java.lang.Class.forName(name, SAppXMIReportTables.GetCallerId());
								}
								catch (global::java.lang.ClassNotFoundException ex)
								{
									global::java.lang.ClassNotFoundException mapped = ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
									throw new global::java.lang.NoClassDefFoundError(global::java.lang.Throwable.instancehelper_getMessage(mapped));
								}
							}
							public SAppXMIReportTables()
							{
							}
							public override void initialize()
							{
								java.lang.Class baseClass;
								java.lang.reflect.Method[] methods;
								try
								{
									// The base class is resolved first because the method lookup
									// below is made on it.
									baseClass = global::java.lang.Class.forName("com.hp.ifc.rep.db.AppXMIReportTables", SAppXMIReportTables.GetCallerId());
									setBaseClass(baseClass);
									methods = new global::java.lang.reflect.Method[1];
									// The parameter list must be exactly one AppOID to match
									// toXML, otherwise getDeclaredMethod throws and the catch
									// below turns that into a RuntimeException.
									methods[0] = baseClass.getDeclaredMethod("toXML", new java.lang.Class[] {(AppOidClass != null ? AppOidClass : (AppOidClass = SAppXMIReportTables.LoadClass("com.hp.ifc.types.AppOID")))}, SAppXMIReportTables.GetCallerId());
									setMethods(methods);
								}
								catch (global::System.Exception ex)
								{
									global::java.lang.Exception mapped;
									// An exception that maps to no Java exception is rethrown
									// unchanged.
									if ((mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None)) == null)
									{
										throw;
									}
									throw new java.lang.RuntimeException("Failed to load skeleton methods for proxy \"com.hp.ov.obs.impl.rep.db.ps.IAppXMIReportTables\".\r\n" + global::java.lang.Throwable.instancehelper_getMessage(mapped));
								}
							}
							/// <summary>
							/// Builds the caller identity on first call and returns that same
							/// instance afterwards.
							/// </summary>
							private static ikvm.@internal.CallerID GetCallerId()
							{
								if (callerId == null)
								{
									callerId = new SAppXMIReportTables.CallerIdImpl();
								}
								return callerId;
							}
							/// <summary>
							/// Empty CallerID subclass; its instance is what every forName and
							/// getDeclaredMethod call here receives.
							/// </summary>
							private sealed class CallerIdImpl : ikvm.@internal.CallerID
							{
								internal CallerIdImpl()
								{
								}
							}
						}
					}
				}
			}
		}
	}
}
