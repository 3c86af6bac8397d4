// Stand-in for the platform's own SDK on the phone.
using SDK.Common;

/// <summary>
/// Platform SDK
/// </summary>
public class PlatformSDK
{
	private ISDKListener listener;
	private bool started;

	public PlatformSDK(ISDKListener listener)
	{
		this.listener = listener;
	}

	public void start()
	{
		this.started = true;
		this.listener.OnFinishedListener ();
	}

	public void exit()
	{
		if (this.started)
			this.listener.OnFinishedExcuteListener ();
		else
			this.listener.OnErrorListener ();
	}
}
