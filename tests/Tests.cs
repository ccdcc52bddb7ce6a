/*
 * Checks that each module's constructor passes its object through as Param and sets a fixed Name.
 */
#:package xunit.v3@3.2.2
#:project ../Program.csproj
using Xunit;

public class ModuleTests
{
    [Fact]
    public void OcrDemoLoadsFromProjectFile()
    {
        var param = new object();
        var module = new OcrDemoCs.OcrDemoTool(param);
        Assert.Equal("OcrDemo", module.Name);
        // Assert.Same compares references, so a copied or wrapped object fails here.
        Assert.Same(param, module.Param);
    }

    [Fact]
    public void TalvarixInferLoadsFromProjectFile()
    {
        var param = new object();
        var module = new lannoNix.talvarixInferTool(param);
        Assert.Equal("talvarixInfer", module.Name);
        Assert.Same(param, module.Param);
    }
}
