using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Threading;
using SYVIVO.Common;
using SYVIVO.Trace;
using SYVIVO.Trace.Log;
using SyslogNet.Client;
using SyslogNet.Client.Serialization;
using SyslogNet.Client.Transport;

namespace SYVIVO.PluginManager.Plugin
{
	/// <summary>
	/// Sends Trace events/logs to a server using the Syslog protocol.
	/// </summary>
	[Plugin("Syslog")]
	[Param("Active"              ,typeof(bool),   false, true)]
	[Param("Filter"              ,typeof(string), ""   , false)]
	[Param("Format"              ,typeof(string), "$(RecNr): $(AuthUser): $(Msg)", true)]
	[Param("Hostname"            ,typeof(string), ""   , true)]
	[Param("Port"                ,typeof(int)   , 1468 , true)]
	[Param("Type"                ,typeof(string), "TCP", true)]
	[Param("Throttle Threshold"  ,typeof(int)   , 10   , true)]
	[Param("Throttle Ease Delay" ,typeof(int)   , 100  , true)]
	public class Syslog : TracePlugin, ITracePlugin
	{
		private ISyslogMessageSerializer Serializer;
		private ISyslogMessageSender SyslogSender;

		private string Type;
		private string Hostname;
		private int Port;
		private int idxHostname;
		private int idxLevel;
		private int idxProcessName;
		private int throttleThreshold;
		private int throttleEaseDelay;

		private int sent;

		/// <summary>
		/// A new configuration has been added.
		/// Parse the configuration into a collection of fields that we need.  If all is well,
		/// mark it as active, otherwise make sure it isn't and call Cleanup() to return to a
		/// clean state.
		/// Open the SyslogNet sender.
		/// </summary>
		/// <param name="config">Configuration data</param>
		/// <param name="storeFolder">Persistent storage folder.</param>
		public override void Initialize(string config, string storeFolder)
		{
			// Kept before Cleanup so the raw configuration survives the reset.
			ConfigFolder = config;   // save for use on subsequent calls to ParseConfig()
			Cleanup();
			StoreFolder = storeFolder;

			if (config != null)
			{
				Dictionary<string,string> vals = ParseConfig(config);

				if (!Active)
					return;

				string sVal;
				// A missing or non-numeric value falls back to the same default as the Param
				// attribute.
				if (!vals.TryGetValue("throttlethreshold", out sVal) || !Int32.TryParse(sVal, out throttleThreshold))
					throttleThreshold = 10;
				if (!vals.TryGetValue("throttleeasedelay", out sVal) || !Int32.TryParse(sVal, out throttleEaseDelay))
					throttleEaseDelay = 100;

				if (vals.TryGetValue("type"    , out Type    ) &&
					vals.TryGetValue("hostname", out Hostname) &&
					vals.TryGetValue("port"    , out sVal    ) && Int32.TryParse(sVal, out Port))
				{
					// Type matching is case-insensitive; anything other than TCP or UDP
					// deactivates the plugin.
					Type = Type.ToUpper();
					if (Type == "TCP")
						SyslogSender = new SyslogTcpSender(Hostname,  Port);
					else if (Type == "UDP")
						SyslogSender = new SyslogUdpSender(Hostname,  Port);
					else
					{
						Active = false;
						Cleanup();
						return;
					}

					SyslogSender.Start();

					Serializer = new SyslogRfc3164MessageSerializer();

					// These three columns are read by index in ProcessRows, so they must be
					// present even if the format does not name them.
					if (!Fields.Contains("Hostname"))
						Fields.Add("Hostname");
					if (!Fields.Contains("Level"))
						Fields.Add("Level");
					if (!Fields.Contains("ProcessName"))
						Fields.Add("ProcessName");

					// Indexes are taken after the fields are appended, so they match the column
					// order the reader will supply.
					idxHostname    = Fields.IndexOf("Hostname");
					idxLevel       = Fields.IndexOf("Level");
					idxProcessName = Fields.IndexOf("ProcessName");
				}
				else
				{
					Active = false;
					Cleanup();
				}
			}
		}

		/// <summary>
		/// New events to process.
		/// The caller has set everything up so that we only need to read from the data source and
		/// filter the fields that we need for this object.
		/// </summary>
		/// <param name="reader">Data source with callidx.</param>
		public override void ProcessRows(IDataReader reader)
		{
			while(reader.Read())
			{
				// Assumes the Level column holds a value castable to Severity; any other type
				// throws here.
				Severity severity    = (Severity)reader.GetValue(idxLevel);
				string   server      = (string)reader.GetValue(idxHostname);
				string   application = (string)reader.GetValue(idxProcessName);
				string   msg         = GetFormatValue("format");

				SyslogMessage syslogMessage = new SyslogMessage(DateTimeOffset.Now, Facility.LocalUse0, severity, server, application, msg);

				// A failed send aborts the whole batch; rows after this one are not sent.
				if(!SyslogSender.Send(syslogMessage, Serializer))
					throw new NoTraceException("Syslog send failed");
				if (throttleThreshold > 0)
				{
					sent++;
					// After every threshold sends, sleep for the ease delay, then shorten it by 1
					// ms down to a floor of 1. Example: threshold 10, delay 100 sleeps 100 ms
					// after send 10, 99 ms after send 20. A threshold of zero or less turns
					// throttling off.
					if (sent == throttleThreshold)
					{
						Thread.Sleep(throttleEaseDelay);
						if (throttleEaseDelay > 1)
							--throttleEaseDelay;
						sent = 0;
					}
				}
			}
		}

		/// <summary>
		/// Close the SyslogNet sender and release resources.
		/// </summary>
		protected override void Cleanup()
		{
			// Stop only when a sender exists, since a failed Initialize leaves it null.
			if (SyslogSender != null)
				SyslogSender.Stop();
			Serializer = null;
			SyslogSender = null;
			Type = null;
			Hostname = null;
			Port = 0;
			base.Cleanup();
		}
	}
}
