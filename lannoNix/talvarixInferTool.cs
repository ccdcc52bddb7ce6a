/*
 * Defines a VmModule subclass whose parameterized constructor passes its argument and the fixed
 * string "talvarixInfer" to the base constructor.
 */
using System;

namespace lannoNix
{
    public class talvarixInferTool : VM.Core.VmModule
    {
        public talvarixInferTool() { }

        public talvarixInferTool(Object param) : base(param, "talvarixInfer") { }
    }
}
