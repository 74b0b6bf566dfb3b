namespace System.Runtime.CompilerServices
{
    // .NET Framework 4.8 lacks this attribute; the compiler recognises it by name.
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
