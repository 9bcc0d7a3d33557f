/*
 * A runtime mode enum whose single member, AOS, has the value 0.
 */
namespace privetor
{
	public enum RunTimeModeType
	{
		AOS,
	}
}
