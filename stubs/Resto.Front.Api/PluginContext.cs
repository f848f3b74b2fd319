// Stand-in for iiko Front's plugin API: its log writes each line to the console, where iiko Front writes the plugin's log file.
using System;

namespace Resto.Front.Api
{
    public static class PluginContext
    {
        public static PluginLog Log { get; } = new PluginLog();
    }

    public class PluginLog
    {
        public void Info(string message) => Console.WriteLine("INFO: " + message);

        public void Warn(string message) => Console.WriteLine("WARN: " + message);

        public void Error(string message) => Console.WriteLine("ERROR: " + message);

        public void Error(string message, Exception exception) => Error(message + " " + exception);
    }
}
