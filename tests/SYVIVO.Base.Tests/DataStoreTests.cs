using System.Threading;
using Base.Model.Types;
using ServiceStack.ServiceHost;
using SYVIVO.Model;
using Xunit;

namespace SYVIVO.Base.Tests
{
    /// <summary>
    /// Plays the object store of the SYVIVO service (031) for RetrieveObject.
    /// </summary>
    public class RetrieveObjectTestService : IService<RetrieveObjectRequest>
    {
        public static int Calls;

        public object Execute(RetrieveObjectRequest request)
        {
            Interlocked.Increment(ref Calls);
            var lid = new Bag(new object[] { new Layout("_Lid", "Name"), "lid" }, false);
            var parts = new Bag(new object[] { lid }, true);
            var bag = new Bag(new object[] { new Layout(request.Parameters.TypeName, "Name", "Size", "Parts"), request.Parameters.Key, 3, parts }, false);
            return new RetrieveObjectResponse { Result = bag };
        }
    }

    public class DataStoreTests : IClassFixture<HostFixture>
    {
        private readonly HostFixture _fx;

        public DataStoreTests(HostFixture fx)
        {
            _fx = fx;
        }

        [Fact]
        public void GetObject_fetches_a_view_from_the_server_once_and_then_from_the_cache()
        {
            DataStore.WebServerBaseUrl = _fx.Url;
            var store = new DataStore();
            var before = RetrieveObjectTestService.Calls;

            var view = store.GetObject("Box", "b1");

            Assert.Equal("b1", view["Name"]);
            Assert.Equal(3, view.Get<int>("Size"));
            Assert.Equal("lid", view.V["Parts"].V["lid"]["Name"]);
            Assert.Same(view, view.V["Parts"].V["lid"].Root);
            Assert.Same(view, store.GetObject("Box", "b1"));
            Assert.Equal(before + 1, RetrieveObjectTestService.Calls);

            Assert.NotSame(view, store.GetObject("Box", "b1", getFromServer: true));
            Assert.Equal(before + 2, RetrieveObjectTestService.Calls);
        }
    }
}
