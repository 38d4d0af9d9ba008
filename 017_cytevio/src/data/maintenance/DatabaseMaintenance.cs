/*
 * Loads a maintenance plug-in assembly from an absolute path and runs it. GetInterface checks the
 * path, loads the file and creates the first type that implements IDatabaseMaintenance through its
 * parameterless constructor. Execute passes the tag, target, parameters, connection data and
 * tracer on to that instance. Failures in path checks, loading and the plug-in's own exceptions
 * come back as error results instead of being thrown.
 */
using System;
using System.IO;
using System.Reflection;
using cytevio.data.common;
using cytevio.interfaces;

namespace cytevio.data.maintenance
{
	public class DatabaseMaintenance
	{

		private static IR<IDatabaseMaintenance> GetInterface(string assembly)
		{
			IDatabaseMaintenance maint = null;
			if (string.IsNullOrWhiteSpace(assembly)) return RVHelper.AsRV(maint, MsgType.Error, $"Assembly path is empty");
			try { if (!Path.IsPathRooted(assembly)) return RVHelper.AsRV(maint, MsgType.Error, $"Assembly path '{assembly}' is a relative path, it must be an absolute path");}
			catch { return RVHelper.AsRV(maint, MsgType.Error, $"Assembly path '{assembly}' contains invalid characters"); }
			if(!File.Exists(assembly)) return RVHelper.AsRV(maint, MsgType.Error, $"Assembly '{assembly}' does not exists");

			var iname = nameof(IDatabaseMaintenance);

			try
			{
				var a = Assembly.LoadFile(assembly);
				foreach (var t in a.GetTypes())
				{
					// Types are matched by the interface's simple name, and the first match in
					// GetTypes order is used.
					if (t.GetInterface(iname) != null)
					{
						return RVHelper.AsRV(Activator.CreateInstance(t) as IDatabaseMaintenance);
					}
				}
			}
			catch (Exception x)
			{
				return RVHelper.AsRV(maint, MsgType.Error, $"Error retrieving '{iname}' interface: {x}");
			}
			return RVHelper.AsRV(maint, MsgType.Error, $"Assembly '{assembly}' does not contain a valid type implementing the '{iname}' interface");
		}

		public IR<bool> Execute(string assembly,string tag, string target, IData parameters, IData connectionData,  ITracer tracer)
		{
			var ir = GetInterface(assembly);
			// A failed lookup is passed on as the bool result without calling anything.
			if(ir.Failure) return RVHelper.AsRV<bool>(ir);
			try
			{
				return ir.Value.Execute(tag, target, parameters, connectionData, tracer);
			}
			catch(Exception x)
			{
				return RVHelper.AsRV(false, MsgType.Error, $"Error executing '{nameof(IDatabaseMaintenance)}' interface: {x}");
			}
		}
	}
}
