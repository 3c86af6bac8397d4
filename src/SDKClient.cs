/*
 * Wraps a PlatformSDK in a client whose start and exit calls come back as callbacks on the
 * listener given at construction; the factory only builds that client.
 */
namespace SDK.Common
{
	/// <summary>
	/// SDK回调监听
	/// </summary>
	public interface ISDKListener
	{
		void OnFinishedListener();
		void OnFinishedExcuteListener();
		void OnErrorListener();
	}

	/// <summary>
	/// 平台Client
	/// </summary>
	public class SDKClient
	{
		private PlatformSDK sdk;

		public SDKClient(ISDKListener listener)
		{
			this.sdk = new PlatformSDK (listener);
		}

		public void startSDK()
		{
			this.sdk.start ();
		}

		public void exitApp()
		{
			// Raises OnFinishedExcuteListener after a start, otherwise OnErrorListener.
			this.sdk.exit ();
		}
	}

	/// <summary>
	/// 平台Client工厂
	/// </summary>
	public static class SDKClientFactory
	{
		public static SDKClient GetISDKClient(ISDKListener listener)
		{
			return new SDKClient (listener);
		}
	}
}
