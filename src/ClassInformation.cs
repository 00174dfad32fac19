using System;
using System.Reflection;

namespace UtilesGenerales
{
    /// <summary>
    /// A type found by UtilesGral.GetImplementsOfInterface, with the assembly it was loaded from.
    /// </summary>
    public class ClassInformation
    {
        public Assembly Assembly { get; set; }
        public Type Type { get; set; }

        public ClassInformation(Assembly pAssembly, Type pType)
        {
            Assembly = pAssembly;
            Type = pType;
        }
    }
}
