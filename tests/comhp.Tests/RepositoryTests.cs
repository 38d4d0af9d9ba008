using System.IO;
using System.Threading.Tasks;
using com.hp.ifc.rep;
using com.hp.ifc.rep.exportConfig;
using com.hp.ifc.rep.exportConfigWizard;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using Xunit;

namespace comhp.Tests
{
	public class RepositoryTests
	{
		[Fact]
		public void ConfigKeyWrittenWithSpacesAroundTheEqualsSignIsFound()
		{
			string file = Path.GetTempFileName();
			try
			{
				File.WriteAllText(file, "[DSN]\nNAME = sales\nUSR=ann\n");
				ECW_ConfigFileMediator mediator = new ECW_ConfigFileMediator(file);
				Assert.Equal("sales", mediator.getKeyValue("DSN", "NAME", ""));
				Assert.Equal("ann", mediator.getKeyValue("DSN", "USR", ""));
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void AttributeTypeResolvesItsDataTypeWhenFirstAskedForIt()
		{
			AppAttributeTypeInfo type = new AppAttributeTypeInfo(1L, "Integer", "com.hp.ifc.types.AppInteger", 10, 0, 0L, 0L);
			Assert.IsType<AppInteger>(type.getAppDataType());
		}

		[Fact]
		public void MergedAccountTakesTheConcurrentAndIntegrationFlags()
		{
			AppApplAccount loggedOn = new AppApplAccount();
			loggedOn.setConcurrent(true);
			loggedOn.setIntegration(true);
			AppApplAccount account = new AppApplAccount();
			account.merge(loggedOn);
			Assert.True(account.getConcurrent());
			Assert.True(account.getIntegration());
		}

		// The uniqueness check fails for a reason other than a taken number.
		private sealed class TaskWithFailingCheck : com.hp.idk.rep.DataExchangeBatchTask
		{
			public TaskWithFailingCheck() => afterCreate();
			protected override void setDefaultOrderingAttribute(long l) { }
			public override bool checkUniqueValue(long attributeId, object obj) => throw new java.lang.RuntimeException("database down");
		}

		[Fact]
		public void OrderNumberCheckFailureIsReported()
		{
			TaskWithFailingCheck task = new TaskWithFailingCheck();
			java.util.Hashtable setters = (java.util.Hashtable)typeof(AppEntity).GetField("setMethods", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(task);
			SpecificSet ordering = (SpecificSet)setters.get(AppOIDPool.getOID(281484122915561L));
			java.lang.RuntimeException e = Assert.Throws<java.lang.RuntimeException>(() => ordering.set(new java.lang.Integer(5)));
			Assert.Equal("database down", e.getMessage());
		}

		// Pauses until resumed; a cancel is then pending.
		private sealed class PausedParent : java.lang.Object, IAppCancelable
		{
			private volatile bool paused = true;
			public bool shouldPause() => paused;
			public int getCancelState() => paused ? 0 : 2;
			public int cancel(object obj) => 2;
			public void doPause() => paused = true;
			public void doResume() => paused = false;
		}

		private sealed class Visitor : AppAbstractExtractionVisitor
		{
			public override void start(AppSession @as) { }
			public override void visitEntityPre(IAppEntity iae) { }
			public override com.hp.ifc.util.marshal.IAppIterator getAttributeIterator(IAppEntity iae) => null;
			public override com.hp.ifc.util.marshal.IAppIterator getEntityIterator(IAppEntitySet iaes) => null;
		}

		[Fact]
		public void PausedExtractionWaitsAndGoesOnAfterResume()
		{
			PausedParent parent = new PausedParent();
			Visitor visitor = new Visitor();
			visitor.setCancelableParent(parent);
			Task visit = Task.Run(() => visitor.visitEntitySetPost(null));
			Assert.False(visit.Wait(300), "the visit did not wait while paused");
			parent.doResume();
			// The pending cancel ends the visit before it reaches the (absent) consumer.
			Assert.True(visit.Wait(5000), "the visit did not go on after resume");
			Assert.Null(visit.Exception);
		}
	}
}
