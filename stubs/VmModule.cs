// Stands in for VisionMaster's VM.Core.VmModule; keeps what a module hands its base.
namespace VM.Core
{
    public class VmModule
    {
        public VmModule() { }

        public VmModule(object param, string name)
        {
            Param = param;
            Name = name;
        }

        public object Param { get; }

        public string Name { get; }
    }
}
