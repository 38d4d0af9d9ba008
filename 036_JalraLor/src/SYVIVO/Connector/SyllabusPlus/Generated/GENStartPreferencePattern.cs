using System.Collections.Generic;

namespace SYVIVO.Connector.SyllabusPlus.Generated
{
	/// <summary>
	/// The interop set offers no StartPreferencePattern collection on the college, so this entity has only the
	/// placeholder behaviour.
	/// </summary>
	public class GENStartPreferencePattern : SyllabusPlusDummy
	{
		public GENStartPreferencePattern(JalraLor.Application application, List<string> fields) : base(application, fields) {}
	}
}
