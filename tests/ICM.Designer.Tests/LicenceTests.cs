using System.Linq;
using ICM.Core;
using ICM.GUILibrary;
using Xunit;

namespace ICM.Designer.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void DesignersWhoseLicenceCheckRefusesAreNotOffered()
        {
            var offered = PluginFactory.Factory.GetPlugins(typeof(IGUIPlugin)).Select(c => c.GetType()).ToList();
            Assert.Contains(typeof(DiagramCreator), offered);
            Assert.DoesNotContain(typeof(UnionCreator), offered);
            Assert.DoesNotContain(typeof(CategoriesCreator), offered);
            Assert.DoesNotContain(typeof(InfraCreator), offered);
        }
    }
}
