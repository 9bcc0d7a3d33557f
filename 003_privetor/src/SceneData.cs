/*
 * Value type that bundles a scene name with two flags. The properties have private setters, so
 * outside code fills them only through the constructor.
 */
namespace privetor
{
	public struct SceneData
	{
		public SceneData(string sceneName, bool isProductView, bool isManualHideSnapShot)
		{
			this.sceneName = sceneName;
			this.isProductView = isProductView;
			this.isManualHideSnapShot = isManualHideSnapShot;
		}

		public string sceneName
		{
			get;
			private set;
		}

		public bool isProductView
		{
			get;
			private set;
		}

		public bool isManualHideSnapShot
		{
			get;
			private set;
		}
	}
}
