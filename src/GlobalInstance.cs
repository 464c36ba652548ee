/*
 * Keeps one Subscriber in a static field shared across the assembly.
 */
using SxpSoap;

internal class GlobalInstance
{
	/// <summary>
	/// Null until some code assigns it; every reader sees the same reference.
	/// </summary>
	public static Subscriber m_Subscriber;
}
