/*
 * Checks that the Serilog sink writes every level to the plugin log by capturing console output
 * and comparing it with exact text.
 */
using Serilog;
using System;
using System.Globalization;
using System.IO;
using Xunit;

namespace Plugin.Extension.Tests
{
    public class IikoSinkTests
    {
        [Fact]
        public void WritesEachLevelToPluginLog()
        {
            // "\n" line endings keep the expected string independent of the platform.
            var output = new StringWriter { NewLine = "\n" };
            Console.SetOut(output);
            // ru-RU formatting turns 1.5m into "1,5" in the first line.
            var logger = new LoggerConfiguration().WriteTo.IikoSink(new CultureInfo("ru-RU")).CreateLogger();

            logger.Information("Total {Sum}", 1.5m);
            logger.Warning("Low stock");
            logger.Error("Not printed");
            logger.Error(new Exception("boom"), "Crashed");

            Assert.Equal("INFO: Total 1,5\nWARN: Low stock\nERROR: Not printed\nERROR: Crashed System.Exception: boom\n", output.ToString());
        }
    }
}
