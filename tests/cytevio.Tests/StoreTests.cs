using System.Linq;
using cytevio.data.common;
using cytevio.interfaces;
using Xunit;

namespace cytevio.Tests
{
    public class StoreTests
    {
        readonly IConfigurationFactory factory = new ConfigurationFactory();

        IConfiguration Config(string name) => factory.CreateConfig("Person", 1, "p1").With(c => c.Data.Set("Name", name));

        [Fact]
        public void StoreKeepsVersionsAndPurgesHistory()
        {
            var store = new StoreBase<IConfiguration>();
            store.Put("Person", "p1", 1, Config("old"));
            store.Put("Person", "p1", 2, Config("new"));

            Assert.Equal("new", store.Get("Person", "p1", -1).Value.Data.Str("Name"));
            Assert.Equal(2, store.CurrentVersion("Person", "p1").Value);
            Assert.Equal("p1", store.IDs("Person").Value.Single().ID);

            Assert.True(store.PurgeHistory("Person", "p1").Success);
            Assert.False(store.Contains("Person", "p1", 1).Value);
            Assert.True(store.Contains("Person", "p1", 2).Value);
            Assert.True(store.PurgeHistory("Nobody", "p1").Failure);
        }

        [Fact]
        public void CompositeStoreSendsEachTypeToItsStore()
        {
            var people = new StoreBase<IConfiguration>();
            people.Put("Person", "p1", 1, Config("Ann"));
            var composite = new CompositeObjectStore<IConfiguration>();
            composite.Add(people);

            Assert.Equal("Ann", composite.Get("Person", "p1").Value.Data.Str("Name"));
            Assert.Equal("p1", composite.IDs("Person").Value.Single().ID);
        }
    }
}
