/*
 * A service phase enum whose single member, ServiceRelease, has the value 0.
 */
namespace privetor
{
	public enum ServicePhase
	{
		ServiceRelease,
	}
}
