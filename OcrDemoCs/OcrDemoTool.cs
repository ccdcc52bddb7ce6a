using System.Linq;
using VM.Core;

namespace OcrDemoCs
{
    //Export dll for VisionMaster
    public class OcrDemoTool : VmModule
    {

        /// <summary>
        /// Constructs a new instance.
        /// This constructor is called when created an instance of this module in module list
        /// if you want to create or initialize some members,please use this constructor
        /// </summary>
        public OcrDemoTool()
        {

        }

        /// <summary>
        /// Constructs a new instance.
        /// This constructor is called when load this module from project file
        /// If you want to create or initialize some members,please use this constructor
        /// please don't remove this constructor
        /// </summary>
        /// <param name="param">Module parameters passed to the base module.</param>
        public OcrDemoTool(object param)
            : base(param, "OcrDemo")
        {
           
        }
    }
}
