using com.hp.ifc.ev.dbrules;
using com.hp.ifc.util.taskman;
using Xunit;

namespace comhp.Tests
{
#pragma warning disable 612, 618
	// Both read or write the server settings file, which the ITP server makes on its first start.
	[Collection("Server settings")]
	public class ScheduledTaskTests
	{
		[Fact]
		public void LegacyRecordWithoutRuleConvertsWithoutDescription()
		{
			AppScheduledTask task = new AppScheduledRuleActionsInfo().convert();
			Assert.NotNull(task);
			Assert.Null(task.getDescription());
		}
	}
#pragma warning restore 612, 618
}
