/*
 * Shared base of the string holders; _Needs_Context is a static flag initialised to true.
 */
namespace msclr.interop;

internal class context_node_base
{
	public static bool _Needs_Context = true;
}
