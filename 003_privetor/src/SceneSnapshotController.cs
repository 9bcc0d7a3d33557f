/*
 * Freezes the screen image. At the end of a frame it copies the screen into a texture and shows it
 * as a sprite through its own camera. HideSnapshot turns both off again. Start sizes the camera to
 * the screen first.
 */
using System.Collections;
using UnityEngine;

public class SceneSnapshotController : MonoBehaviour, privetor.SceneSnapShotInterface
{
	public Camera m_camera;
	public SpriteRenderer m_spriteSnapshot;
	public SpriteRenderer m_spriteLoadingBG;
	public SpriteRenderer m_spriteLoadingCircle;

	private Texture2D m_textureSnapshot;
	private float ratio = 1f;

	// Use this for initialization
	void Start()
	{
		float origSize = m_camera.orthographicSize;
		// Half the screen height at 100 pixels per unit: a 1080-pixel screen gives 5.4, and from
		// an original size of 5 the ratio is 1.08, which scales the loading background.
		m_camera.orthographicSize = Screen.height / 2f / 100f;
		ratio = m_camera.orthographicSize / origSize;

		m_spriteLoadingBG.transform.localScale = Vector3.one * ratio;
		HideSnapshot();
	}

	public IEnumerator TakeSnapshot()
	{
		yield return StartCoroutine(TakeSnapshotCoroutine());
	}

	private IEnumerator TakeSnapshotCoroutine()
	{
		// ReadPixels needs the frame fully rendered, so reading waits for the end of the frame.
		yield return new WaitForEndOfFrame();

		Rect rectScreen = new Rect(0, 0, Screen.width, Screen.height);
		// The texture is reused and is only recreated when the screen size changed.
		if (m_textureSnapshot == null || m_textureSnapshot.width != Screen.width || m_textureSnapshot.height != Screen.height)
		{
			m_textureSnapshot = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, false);
		}

		m_textureSnapshot.ReadPixels(rectScreen, 0, 0);
		m_textureSnapshot.Apply();

		m_spriteSnapshot.sprite = Sprite.Create(m_textureSnapshot, rectScreen, new Vector2(0.5f, 0.5f));
		m_camera.gameObject.SetActive(true);
		m_spriteSnapshot.gameObject.SetActive(true);
	}

	public void HideSnapshot()
	{
		m_camera.gameObject.SetActive(false);
		m_spriteSnapshot.gameObject.SetActive(false);
	}
}
