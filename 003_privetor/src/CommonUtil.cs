namespace privetor
{
	/// <summary>
	/// Run mode and server stage are fixed. The getters return constants, not the properties.
	/// </summary>
	public class CommonUtil
	{
		/// <summary>
		/// 默认运行模式 
		/// </summary>
		public static RunTimeModeType RunTimeMode { get; private set; } = RunTimeModeType.AOS;
		/// <summary>
		/// 默认服务器 
		/// </summary>
		public static ServicePhase ServicePhase { get; private set; } = ServicePhase.ServiceRelease;

		/// <summary>
		/// 获取当前服务器 
		/// </summary>
		public static ServicePhase GetServicePhase()
		{
			return ServicePhase.ServiceRelease;
		}

		/// <summary>
		/// 获取当前运行模式 
		/// </summary>
		public static RunTimeModeType GetRunTimeModeType()
		{
			return RunTimeModeType.AOS;
		}
	}
}
