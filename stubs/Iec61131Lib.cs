// Stand-in for the eCLR runtime library System.Iec61131Lib.
namespace System.Iec61131Lib
{
public class FUNCTION_BLOCK : Attribute {}
public struct __CSS {}
}
