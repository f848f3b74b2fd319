/*
 * Points Serilog's global logger at the iiko sink, logs one event at each of three levels, then
 * flushes.
 */
#:project ../src/Plugin.EvbeNor/Plugin.Extension/Plugin.Extension.csproj
using Plugin.Extension;
using Serilog;

Log.Logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
Log.Information("{Plugin:l} {Version:l} started", Consts.PluginName, Consts.ReleaseVersion);
Log.Warning("Order {Number} has no guest", 42);
Log.Error(new InvalidOperationException("Printer is offline"), "Receipt was not printed");
// Disposes the logger so pending events are written before exit.
Log.CloseAndFlush();
