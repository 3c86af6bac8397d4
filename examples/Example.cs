/*
 * Drives an SDKControl, printing a line for each event it raises.
 */
#:project ../src/SDK.csproj
using SDK.Api;

var control = new SDKControl ();
control.SDKErrorListener += (sender, e) => Console.WriteLine ("error");
control.SDKFinishedListener += (sender, e) => Console.WriteLine ("started");
control.SDKFinishedExcuteListener += (sender, e) => Console.WriteLine ("exited");
// Needs one command-line argument, else args[0] throws.
control.showTest (args[0]);
control.exitApp ();
control.startSDK ();
control.exitApp ();
