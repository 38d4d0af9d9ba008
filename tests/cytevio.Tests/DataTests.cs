using System.Collections.Generic;
using System.Linq;
using cytevio.data.common;
using cytevio.interfaces;
using Xunit;

namespace cytevio.Tests
{
    public class DataTests
    {
        readonly IConfigurationFactory factory = new ConfigurationFactory();

        [Fact]
        public void IDataSurvivesAJsonRoundTrip()
        {
            var data = factory.Create().Set("name", "Ann").Set("age", 41);
            data.Data("address").Set("city", "Bonn");
            data.List("tags").Add(factory.Create().Set("t", "x"));
            var formatter = new JsonFormatter(factory);

            var json = formatter.Serialize(data, false, true);
            var back = (IData)formatter.Deserialize(json);

            Assert.Equal("Ann", back.Str("name"));
            Assert.Equal(41, back.Int("age"));
            Assert.Equal("Bonn", back.GetData("address").Str("city"));
            Assert.Equal("x", back.List("tags").Single().Str("t"));
        }

        [Fact]
        public void AppConfigIsWrittenAndReadBack()
        {
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            AppConfig.Update(factory.Create().Set("url", "http://127.0.0.1:1/").Set("retries", 3), folder);

            var back = AppConfig.Load(folder);

            Assert.Equal("http://127.0.0.1:1/", back.Str("url"));
            Assert.Equal(3, back.Int("retries"));
            Assert.Equal(0, AppConfig.Load(folder, "missing.json").Count);
        }

        [Fact]
        public void KeysKeepTheirOrderAndIgnoreCase()
        {
            var data = factory.Create().Set("b", 1).Set("a", 2).Set("c", 3);
            data.Rename("a", "z");

            Assert.Equal(new[] { "b", "z", "c" }, data.Keys.ToArray());
            Assert.Equal(1, data.Int("B"));
            Assert.Null(data["missing"]);
            Assert.Null(data.GetData("missing"));
        }

        [Fact]
        public void RenamingAKeyToAnotherCaseKeepsItsValue()
        {
            var data = factory.Create().Set("b", 1).Set("name", "Ann");
            data.Rename("name", "Name");

            Assert.Equal(new[] { "b", "Name" }, data.Keys.ToArray());
            Assert.Equal("Ann", data.Str("name"));
        }

        class Person { public string Name { get; set; } }

        [Fact]
        public void AssignKeepsSharedObjectsAndListsOfNumbers()
        {
            var ann = new Person { Name = "Ann" };
            var data = factory.Create().Assign(new { Owner = ann, Editor = ann, Ids = new List<int> { 3, 5, 5 } });

            Assert.Equal("Ann", data.GetData("Owner").Str("Name"));
            Assert.Equal("Ann", data.GetData("Editor").Str("Name"));
            Assert.Equal(new object[] { 3, 5, 5 }, ((IEnumerable<object>)data["Ids"]).ToArray());
        }

        [Fact]
        public void ATypeHeldInAPropertySurvivesAJsonRoundTrip()
        {
            var formatter = new JsonFormatter(factory);
            var json = formatter.Serialize(factory.Create().Set("kind", typeof(Person)).Set("plain", typeof(int)), false, true);
            var back = (IData)formatter.Deserialize(json);

            Assert.Equal(typeof(Person), back.Get<System.Type>("kind"));
            Assert.Equal(typeof(int), back.Get<System.Type>("plain"));
        }

        [Fact]
        public void AFailedDeserializeLeavesTheNextOneIntact()
        {
            var formatter = new JsonFormatter(factory);
            Assert.ThrowsAny<System.Exception>(() => formatter.Deserialize("{\"a\":{\"$id\":1,\"x\":1},\"b\":{\"$refid\":7}}"));

            var back = (IData)formatter.Deserialize("{\"a\":{\"$id\":1,\"x\":2},\"b\":{\"$refid\":1}}");
            Assert.Equal(2, back.GetData("b").Int("x"));
        }

        [Fact]
        public void ACloneCarriesTheVersionAskedFor()
        {
            var clone = factory.Clone(factory.CreateConfig("Person", 1, "p1"), 4);

            clone.Meta.GetMeta(out string type, out string id, out int version);
            Assert.Equal(("Person", "p1", 4), (type, id, version));
        }

        [Fact]
        public void IntKeysAreKeysNotPositions()
        {
            // As the installer's upgrade scripts use it.
            var scripts = new OrderedDictionary<int, string>();
            scripts.Add(19631001, "first");
            scripts.Add(19630001, "second");

            Assert.Equal(new[] { 19631001, 19630001 }, scripts.Keys.ToArray());
            Assert.Equal("second", scripts[19630001]);
            Assert.Equal(1, scripts.IndexOfKey(19630001));
        }

        [Fact]
        public void ANonNumericArgumentFailsTheParse()
        {
            var layout = new List<IData> { factory.Create().Set("name", "count").Set("type", "Int32") };
            var res = new Arguments(factory).Parse("many", layout);

            Assert.True(res.Failure);
            Assert.Contains("'many'", res.Info());
        }

        [Fact]
        public void AResultFailsOnlyOnAnError()
        {
            Assert.True(RV<int>.AsRV(MsgType.Warning, "w").Success);
            var failed = RV<int>.AsRV(MsgType.Error, "bad {0}", 1);
            Assert.True(failed.Failure);
            Assert.Equal("Error: bad 1", failed.Info());
            Assert.Throws<System.InvalidOperationException>(() => failed.Value);
            Assert.Same(Void.Value, RV<Void>.AsRV().Value);
        }
    }
}
