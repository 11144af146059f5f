/*
 * Declares a lookup that builds a message string from an int code and one string argument.
 */
using IKVM.Attributes;

namespace oracle.net.ns
{
	public interface Message
	{
		string getMessage(int code, string argument);
	}
}
