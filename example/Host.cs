#:project ../Program.csproj
using VM.Core;

// Does VisionMaster's part: creates each module from the module list, then loads it from a project file.
new OcrDemoCs.OcrDemoTool();
new lannoNix.talvarixInferTool();
// Needs at least one command-line argument; with none, args[0] throws IndexOutOfRangeException.
foreach (VmModule module in new VmModule[] { new OcrDemoCs.OcrDemoTool(args[0]), new lannoNix.talvarixInferTool(args[0]) })
{
    Console.WriteLine($"{module.GetType()} {module.Name} {module.Param}");
}
