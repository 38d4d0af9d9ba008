using System.Collections;
using ICM.EntityClasses;
using ICM.Processing;
using Xunit;

namespace ICM.Designer.Tests
{
    public class FunctoidTests
    {
        static void Feed(FunctoidEntity target, FunctoidEntity value, int paramCode)
        {
            ParamValueFunctoidEntity pv = new ParamValueFunctoidEntity();
            pv.ParamCode = paramCode;
            pv.ValueFunctoid = value;
            pv.Functoid = target;
        }

        [Fact]
        public void DiagramLoadLaysOutFeedingFunctoidsFirst()
        {
            FunctoidEntity a = new FunctoidEntity { ClassName = "Mask" };
            FunctoidEntity b = new FunctoidEntity { ClassName = "Mask" };
            FunctoidEntity c = new FunctoidEntity { ClassName = "RemoveTags" };
            Feed(a, b, 1);
            Feed(b, c, 1);
            Feed(a, c, 2);
            ArrayList result = new ArrayList();
            ProcessFunctoids.SortFunctoids(new ArrayList { a, b, c }, result);
            Assert.Equal(new object[] { c, b, a }, result.ToArray());

            // a cycle does not lose functoids
            Feed(c, a, 1);
            result.Clear();
            ProcessFunctoids.SortFunctoids(new ArrayList { a, b, c }, result);
            Assert.Equal(3, result.Count);
        }

        [Fact]
        public void FunctoidCatalogueGivesFunctionsAndParameterNames()
        {
            Assert.Contains("Mask", FunctoidFactory.FF.GetMethods(false));
            Assert.DoesNotContain("Mask", FunctoidFactory.FF.GetMethods(true));
            Assert.Equal(new object[] { "value", "allowed" }, FunctoidFactory.FF.GetParams(FunctoidFactory.FF.GetMethod("mask")).ToArray());
            Assert.Null(FunctoidFactory.FF.GetMethod("NoSuchFunctoid"));

            Assert.Equal(",", BaseFunctoids.Mask("Comma (,)", ".,"));
            Assert.Equal("SELECT 1  FROM t", BaseFunctoids.RemoveTags("SELECT 1 /*\x01secret\x02*/ FROM t", "/*\x01", "\x02*/"));
        }
    }
}
