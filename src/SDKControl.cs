using System;
using UnityEngine;
using SDK.Common;

namespace SDK.Api
{
	/// <summary>
	/// Sdk control
	/// </summary>
	public class SDKControl : ISDKListener
	{
		/// <summary>
		/// 启动结束事件
		/// </summary>
		public event EventHandler<EventArgs> SDKFinishedListener = (sender, e) =>
		{
		};
		
		/// <summary>
		/// 执行结束事件
		/// </summary>
		public event EventHandler<EventArgs> SDKFinishedExcuteListener = (sender, e) =>
		{
		};

		/// <summary>
		/// Like the two events above, this starts with an empty handler, so it can be raised
		/// without a null check.
		/// </summary>
		public event EventHandler<EventArgs> SDKErrorListener = (sender, e) => 
		{
		};

		/// <summary>
		/// SDK client
		/// </summary>
		private SDKClient client = null;
		
		/// <summary>
		/// 构造函数 获取平台Client
		/// </summary>
		public SDKControl()
		{
			// 获取平台Client
			this.client = SDKClientFactory.GetISDKClient(this);
		}
		
		/// <summary>
		/// 监听启动结束通知
		/// </summary>
		void ISDKListener.OnFinishedListener()
		{
			// No null check is needed here because the empty default handler keeps the delegate
			// set even with no subscribers.
			this.SDKFinishedListener (this, EventArgs.Empty);
		}

		/// <summary>
		/// 监听执行结束通知
		/// </summary>
		void ISDKListener.OnFinishedExcuteListener()
		{
			this.SDKFinishedExcuteListener (this, EventArgs.Empty);
		}

		void ISDKListener.OnErrorListener()
		{
			this.SDKErrorListener (this, EventArgs.Empty);
		}
		
		/// <summary>
		/// Forwards to the client the factory returned in the constructor.
		/// </summary>
		public void startSDK()
		{
			client.startSDK ();
		}
		
		public void exitApp()
		{
			client.exitApp ();
		}
		public void showTest(string str)
		{
			Debug.Log (str);
		}
	}
}
