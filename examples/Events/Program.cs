// Handles the VDPro control's MouseDown and KeyPress events through the library's event provider.
// The control is Windows-only COM, so the stand-in in stubs/ plays its event source here.
using System;
using System.Globalization;
using ZaldaVia;
using ZaldaVia.Stubs;

if (args.Length != 2
    || !double.TryParse(args[0], NumberStyles.Float, CultureInfo.InvariantCulture, out double x)
    || !double.TryParse(args[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double y))
{
    Console.Error.WriteLine("usage: dotnet run --project examples/Events -- X Y");
    return 2;
}

VDProEventSource control = new VDProEventSource();
// On Windows the runtime creates this provider when a handler is added to a VDProClass event.
_DVdrawEvents_Event events = new _DVdrawEvents_EventProvider(control);

_DVdrawEvents_MouseDownEventHandler onMouseDown = (button, shift, mouseX, mouseY) =>
    Console.WriteLine($"MouseDown: button {button} at x {mouseX}, y {mouseY}");
_DVdrawEvents_KeyPressEventHandler onKeyPress = (ref short keyAscii) =>
{
    Console.WriteLine($"KeyPress: '{(char)keyAscii}', changed to upper case");
    keyAscii = (short)char.ToUpperInvariant((char)keyAscii);
};
events.MouseDown += onMouseDown;
events.KeyPress += onKeyPress;

control.Raise(sink => sink.MouseDown(1, 0, x, y));
short key = (short)'a';
control.Raise(sink => sink.KeyPress(ref key));
Console.WriteLine($"the control reads the key back as '{(char)key}'");

events.MouseDown -= onMouseDown;
events.KeyPress -= onKeyPress;
Console.WriteLine($"handlers removed: {control.AdvisedCount} sinks advised, so this MouseDown reaches nobody");
control.Raise(sink => sink.MouseDown(1, 0, x, y));
return 0;
