// The host's part: starts the NorleRen app on the stand-in device in real time and plays the user,
// one typed command a line. The phone's data folder is the first argument (phone-data by default).
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO;
using System.Threading;
using Android;
using com.norleRen.droid.Activities;

var device = new Device(typeof(SplashScreenActivity).Assembly, Path.GetFullPath(args.Length > 0 ? args[0] : "phone-data"), realTime: true);
device.Toasted += text => Console.WriteLine("toast: " + text);
device.IntentOpened += intent => Console.WriteLine("intent: " + intent);
var lines = new BlockingCollection<string>();
// Console reads block, so a background thread moves lines into a queue, leaving the main loop free
// to keep the device going between commands.
new Thread(() =>
{
    string line;
    while ((line = Console.ReadLine()) != null)
    {
        lines.Add(line);
    }
    // End of input marks the queue complete, which ends the main loop once the remaining lines are
    // taken.
    lines.CompleteAdding();
}) { IsBackground = true }.Start();

Console.WriteLine("Commands: screen, tap ID, type ID TEXT, back, shake, say TEXT, drag LAT LNG, wait SECONDS, quit");
device.Start();
Console.Write(device.Screen());
while (!lines.IsCompleted)
{
    // When no line arrives within 50 ms, the device is pumped instead, so it keeps running while
    // the user is idle.
    if (!lines.TryTake(out var line, 50))
    {
        device.Pump();
        continue;
    }
    // The line is split into at most three parts, so the text of a type command keeps its spaces:
    // type name John Smith gives the id name and the text John Smith.
    var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
    {
        continue;
    }
    try
    {
        switch (words[0])
        {
            case "quit":
                return;
            case "screen":
                // Nothing to do here: the screen is printed after the switch.
                break;
            case "tap":
                device.Tap(words[1]);
                break;
            case "type":
                device.Type(words[1], words.Length > 2 ? words[2] : "");
                break;
            case "back":
                device.Back();
                break;
            case "shake":
                device.Shake();
                break;
            case "say":
                // Say takes everything after the first four characters of the trimmed line, so
                // "say  hi" passes " hi" with its extra space.
                device.Say(line.Trim().Length > 4 ? line.Trim().Substring(4) : "");
                break;
            case "drag":
                device.Drag(double.Parse(words[1], CultureInfo.InvariantCulture), double.Parse(words[2], CultureInfo.InvariantCulture));
                break;
            case "wait":
                device.Advance(double.Parse(words[1], CultureInfo.InvariantCulture));
                break;
            default:
                Console.WriteLine("unknown command: " + words[0]);
                // Continue skips the screen print below, which every known command gets.
                continue;
        }
    }
    catch (Exception e) when (words[0] != "quit")
    {
        Console.WriteLine("error: " + e.Message);
    }
    // The screen is printed after each known command, including one that failed.
    Console.Write(device.Screen());
}
