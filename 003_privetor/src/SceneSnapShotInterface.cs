/*
 * TakeSnapshot returns an IEnumerator, so callers can run it step by step, for example through
 * StartCoroutine.
 */
using System.Collections;

namespace privetor
{
	public interface SceneSnapShotInterface
	{
		IEnumerator TakeSnapshot();

		void HideSnapshot();
	}
}
