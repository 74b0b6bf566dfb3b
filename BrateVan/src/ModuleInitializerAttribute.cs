namespace System.Runtime.CompilerServices {
    // .NET Framework 4.8 lacks this attribute; the compiler recognises it by name and makes the
    // marked method run when the assembly is loaded.
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute {
    }
}
