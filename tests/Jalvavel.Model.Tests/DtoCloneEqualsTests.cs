using System.Collections.Generic;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.EntryPointCaller;
using Jalvavel.Model.Nesting;
using Jalvavel.Model.Stock;
using Xunit;

namespace Jalvavel.Model.Tests
{
    public class DtoCloneEqualsTests
    {
        [Fact]
        public void StockLevelsAreEqualByTheirIdentifyingFields()
        {
            var a = new StockLevelDto { StockArticleId = 1, Length = 6, Width = 0, TrackingId = 2, LocationId = 3, StockQuantity = 10 };
            var b = (StockLevelDto)a.Clone();
            b.StockQuantity = 4;

            Assert.True(a.Equals((object)b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());

            b.LocationId = 4;
            Assert.False(a.Equals((object)b));
            Assert.False(a.Equals("other"));
        }

        [Fact]
        public void NestingStockMatchesOnIdContractAndProject()
        {
            var a = new NeststkDto { Id = 1, ContractId = 2, ProjectId = null, Quantity = 5 };
            var b = new NeststkDto { Id = 1, ContractId = 2, ProjectId = null, Quantity = 9 };

            Assert.True(a.Equals(b));
            b.ContractId = 3;
            Assert.False(a.Equals(b));
        }

        [Fact]
        public void CloneCopiesHeatsThresholdsAndEmployee()
        {
            var tracking = new TrackingDto();
            tracking.Heats.Add(new HeatDto { Number = "H1" });
            var trackingCopy = (TrackingDto)tracking.Clone();
            trackingCopy.Heats[0].Number = "H2";
            Assert.Equal("H1", tracking.Heats[0].Number);

            var article = new StockArticleDto { StorageThresholds = new List<StorageThresholdDto> { new StorageThresholdDto { Length = 1 } } };
            var articleCopy = (StockArticleDto)article.Clone();
            Assert.NotSame(article.StorageThresholds[0], articleCopy.StorageThresholds[0]);
            Assert.Equal(1, articleCopy.StorageThresholds[0].Length);

            var emptyArticle = new StockArticleDto { StorageThresholds = new List<StorageThresholdDto>() };
            ((StockArticleDto)emptyArticle.Clone()).StorageThresholds.Add(new StorageThresholdDto());
            Assert.Empty(emptyArticle.StorageThresholds);

            var storage = new StorageDto { Locations = new List<LocationDto>() };
            ((StorageDto)storage.Clone()).Locations.Add(new LocationDto());
            Assert.Empty(storage.Locations);

            var status = new OrderStatusDto { Employee = new EmployeeDto { Name = "Lee" } };
            var statusCopy = (OrderStatusDto)status.Clone();
            Assert.NotSame(status.Employee, statusCopy.Employee);
            Assert.Equal("Lee", statusCopy.Employee.Name);
        }

        [Fact]
        public void ANewArticleIsEmptyUntilItHasAProfileOrMaterial()
        {
            Assert.True(new StockArticleDto().IsEmpty());
            Assert.False(new StockArticleDto { MaterialId = 3 }.IsEmpty());
            Assert.False(new StockArticleDto { Profile = new ProfileDto { Id = 2 } }.IsEmpty());
        }

        [Fact]
        public void ResultDataCloneHasItsOwnBodyAndResponse()
        {
            var result = new EntryPointCallerResultDataDto();
            result.FromBodyParameter.SetCData("body", MediaType.None);
            var copy = (EntryPointCallerResultDataDto)result.Clone();
            Assert.Equal("body", copy.FromBodyParameter.GetCData());

            copy.FromBodyParameter.SetCData("changed", MediaType.None);
            copy.ResponseMediaTypeAsInt = 2;
            Assert.Equal("body", result.FromBodyParameter.GetCData());
            Assert.Equal(0, result.ResponseMediaTypeAsInt);
        }

        [Theory]
        [InlineData(" Ann ", "Lee ", "M1", "Ann Lee")]
        [InlineData(null, " Lee ", "M1", "Lee")]
        [InlineData(null, " ", " M1 ", "M1")]
        [InlineData(null, null, null, "42")]
        public void FullNameFallsBackInOrder(string first, string name, string matricule, string expected)
        {
            var employee = new EmployeeDto { Id = 42, FirstName = first, Name = name, Matricule = matricule };

            Assert.Equal(expected, employee.GetFullName());
        }
    }
}
