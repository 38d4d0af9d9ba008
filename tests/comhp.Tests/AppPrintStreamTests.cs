using com.hp.ifc.ui;
using Xunit;

namespace comhp.Tests
{
	public class AppPrintStreamTests
	{
		[Fact]
		public void TextPrintedAfterReactivatingIsKeptUntilTheMonitorIsOffAgain()
		{
			java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
			AppPrintStream stream = new AppPrintStream(bytes);
			stream.setActive(false);
			stream.print("a");
			// No edit box is set yet, so this is queued.
			stream.setActive(true);
			stream.print("b");
			stream.setActive(false);
			stream.print("c");
			stream.flush();
			Assert.Equal("abc", bytes.toString());
		}
	}
}
