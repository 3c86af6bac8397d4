/*
 * Checks SDKControl's event order across exit, start and exit, and what showTest writes to the
 * console.
 */
using System;
using System.IO;
using SDK.Api;
using Xunit;

/// <summary>
/// SDKControl tests
/// </summary>
public class SDKControlTests
{
	[Fact]
	public void EventsFollowExitStartExit()
	{
		var control = new SDKControl ();
		var events = "";
		control.SDKErrorListener += (sender, e) => events += "error ";
		control.SDKFinishedListener += (sender, e) => events += "start ";
		control.SDKFinishedExcuteListener += (sender, e) => events += "exit";
		// An exit before any start is expected to raise the error event.
		control.exitApp ();
		control.startSDK ();
		control.exitApp ();
		Assert.Equal ("error start exit", events);
	}

	[Fact]
	public void ShowTestLogsText()
	{
		var output = new StringWriter ();
		// The console is redirected so that the logged text can be compared.
		Console.SetOut (output);
		new SDKControl ().showTest ("hello");
		// showTest is expected to write the text followed by exactly one newline.
		Assert.Equal ("hello" + Environment.NewLine, output.ToString ());
	}
}
