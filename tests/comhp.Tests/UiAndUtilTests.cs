using com.hp.ifc.ui.comp;
using com.hp.ifc.ui.comp.container;
using com.hp.ifc.util;
using com.hp.ifc.util.graph;
using Xunit;

namespace comhp.Tests
{
	public class UiAndUtilTests
	{
		[Fact]
		public void LeftButtonGroupNumbersItsButtonsFromTheFirstAdded()
		{
			OVButtonGroup group = new OVButtonGroup(OVButtonGroup.OR_LEFT);
			OVButton first = new OVButton("First");
			OVButton second = new OVButton("Second");
			group.add(first);
			group.add(second);
			Assert.Same(first, group.getButtonNr(0));
			Assert.Same(second, group.getButtonNr(1));
		}

		[Fact]
		public void ActiveTabIsTheSelectedComponent()
		{
			OVTabbedPane pane = new OVTabbedPane();
			OVPanel tab = new OVPanel();
			pane.addTab("First", tab);
			Assert.Same(tab, pane.getActiveTab());
		}

		[Fact]
		public void NullKeyIsListedAsNullInATypedKeyList()
		{
			AppHashTable table = new AppHashTable();
			table.put(null, "none");
			Assert.Equal(new object[] { null }, table.getKeyList(ikvm.@internal.ClassLiteral<string>.Value));
		}

		[Fact]
		public void HashMapWithANullKeyLoadsBackWhatItSaved()
		{
			AppHashMap map = new AppHashMap();
			map.put(null, null);
			map.put("a", "1");
			java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
			com.hp.ifc.io.AppDataStream output = new com.hp.ifc.io.AppDataStream(bytes);
			map.save(output);
			com.hp.ifc.io.AppStreamer.writeValue(output, "after");
			output.flush();
			com.hp.ifc.io.AppDataStream input = new com.hp.ifc.io.AppDataStream(new java.io.ByteArrayInputStream(bytes.toByteArray()));
			AppHashMap back = new AppHashMap();
			back.load(input);
			Assert.Equal("1", back.get("a"));
			Assert.Equal("after", com.hp.ifc.io.AppStreamer.readValue(input));
		}

		[Fact]
		public void ClonedLinkedTableKeepsItsOwnKeys()
		{
			AppLinkedHashTable table = new AppLinkedHashTable();
			table.put("a", "1");
			AppLinkedHashTable copy = (AppLinkedHashTable)table.clone();
			copy.put("b", "2");
			Assert.Equal(new object[] { "a" }, table.getKeyList());
			Assert.Equal(new object[] { "a", "b" }, copy.getKeyList());
		}

		[Fact]
		public void PoolRunsLaterJobsAfterAJobThrew()
		{
			java.util.Properties properties = new java.util.Properties();
			properties.put("maxThreads", "1");
			AppThreadPool pool = new AppThreadPool(properties);
			System.Threading.ManualResetEventSlim ran = new System.Threading.ManualResetEventSlim();
			pool.addJob(new Job(() => { throw new java.lang.RuntimeException("job failed"); }));
			pool.addJob(new Job(() => ran.Set()));
			Assert.True(ran.Wait(10000));
		}

		[Fact]
		public void OrderWithAVertexReachedOnTwoPathsPassesTheCheck()
		{
			java.util.Vector order = new java.util.Vector();
			foreach (string vertex in new[] { "a", "b", "c", "d", "e" })
			{
				order.addElement(vertex);
			}
			AppGraph graph = new AppGraph(order);
			graph.addEdge("a", "b");
			graph.addEdge("a", "c");
			graph.addEdge("b", "d");
			graph.addEdge("c", "d");
			graph.addEdge("d", "e");
			// Caught here: reading an AppException's message needs the dictionary files, and
			// without them it ends the process.
			bool passed = false;
			try
			{
				passed = graph.topoCheck(order);
			}
			catch (com.hp.ifc.rep.AppException)
			{
			}
			Assert.True(passed);
		}

		private sealed class Job : java.lang.Object, java.lang.Runnable
		{
			private readonly System.Action action;

			public Job(System.Action action)
			{
				this.action = action;
			}

			public void run()
			{
				action();
			}
		}
	}
}
