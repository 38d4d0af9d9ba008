using System.Linq;
using SP.Model;
using Xunit;

namespace SP.Agent.Tests
{
    [Collection("Agent")]
    public class MetaHelperTests
    {
        public MetaHelperTests(AgentFixture fixture) { }

        [Fact]
        public void CatalogueComesFromDataBinWithDerivedHostKeyFields()
        {
            SyllabusEntity tag = MetaHelper.GetEntity("Tag");
            Assert.Equal("string", tag.Fields["HostKey"].TypeName);
            Assert.False(tag.Fields["HostKey"].ReadOnly);
            Assert.True(tag.Fields["TimeStamp"].ReadOnly);

            SyllabusField department = tag.Fields["Department_HostKey"];
            Assert.True(department.IsObjectReference);
            Assert.Equal("Department", department.RefEntityName);

            Assert.Equal(new[] { "Activity", "Tag" }, MetaHelper.GetEntities("any").Select(e => e.Name).Where(n => n == "Tag" || n == "Activity"));
            Assert.Equal("int", MetaHelper.GetEntity("Module").Fields["CreditProvided"].TypeName);
        }

        [Fact]
        public void RelationFieldsNameTheirEntities()
        {
            SyllabusRelation link = MetaHelper.GetRelation("Tag_AssociatedTags");
            Assert.Equal(new[] { "AssociatedTags", "Tag" }, link.Fields.Values.Select(f => f.RefEntityName));
            Assert.Equal(new[] { "Module", "Section" }, MetaHelper.GetRelation("Module_Sections").Fields.Values.Select(f => f.RefEntityName));
            Assert.Empty(MetaHelper.GetRelation("Activity_Allocate_Staff").Fields);
        }
    }
}
