// Stand-in for the eCLR runtime's library: only the types the program uses.
namespace System.Iec61131Lib
{
    /// <summary>
    /// Marks a class as an IEC program.
    /// </summary>
    public class PROGRAM : Attribute { }
    /// <summary>
    /// Marks a function block type or instance.
    /// </summary>
    public class FUNCTION_BLOCK : Attribute { }
    /// <summary>
    /// The runtime's state of a program instance; unused here.
    /// </summary>
    public struct __CSS { }
}
