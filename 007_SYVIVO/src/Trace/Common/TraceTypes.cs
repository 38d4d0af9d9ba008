namespace SYVIVO.Trace.Common
{
	/// <summary>
	/// Defines the <see cref="TraceTypes" />
	/// </summary>
	public enum TraceTypes
	{
		/// <summary>
		/// Defines the PID
		/// </summary>
		PID = 11,

		/// <summary>
		/// Defines the PSessionID
		/// </summary>
		PSessionID = 12,

		/// <summary>
		/// Defines the ProcessName
		/// </summary>
		ProcessName = 13,

		/// <summary>
		/// Defines the AppDomainName
		/// </summary>
		AppDomainName = 14,

		/// <summary>
		/// Defines the AppDomainId
		/// </summary>
		AppDomainId = 15,

		/// <summary>
		/// Defines the OSPlatform
		/// </summary>
		OSPlatform = 16,

		/// <summary>
		/// Defines the ProcessorCount
		/// </summary>
		ProcessorCount = 17,

		/// <summary>
		/// Defines the IsInteractive
		/// </summary>
		IsInteractive = 18,

		/// <summary>
		/// Defines the AppUser
		/// </summary>
		AppUser = 19,

		/// <summary>
		/// Defines the AuthUser
		/// </summary>
		AuthUser = 20,

		/// <summary>
		/// Defines the Hostname
		/// </summary>
		Hostname = 21,

		/// <summary>
		/// Defines the SWVersion
		/// </summary>
		SWVersion = 22,

		/// <summary>
		/// Defines the IPv4
		/// </summary>
		IPv4 = 23,

		/// <summary>
		/// Defines the IPv6
		/// </summary>
		IPv6 = 24,

		/// <summary>
		/// Defines the SWPlatform
		/// </summary>
		SWPlatform = 25,

		/// <summary>
		/// Defines the ProcessStartTime
		/// </summary>
		ProcessStartTime = 26,

		/// <summary>
		/// Defines the CommandLine
		/// </summary>
		CommandLine = 27,
	}

}
