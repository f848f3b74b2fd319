/*
 * Forwards Serilog events to the iiko Front API plugin log. Each event's message is rendered with
 * the optional format provider, and its level picks that log's Error, Info or Warn method.
 */
using Resto.Front.Api;
using Serilog.Core;
using Serilog.Events;
using System;

namespace Plugin.Extension.LogEventSinks
{
    public class IikoSink : ILogEventSink
    {
        private readonly IFormatProvider _formatProvider;

        public IikoSink(IFormatProvider formatProvider)
        {
            _formatProvider = formatProvider;
        }

        public void Emit(LogEvent logEvent)
        {
            var message = logEvent.RenderMessage(_formatProvider);
            // Case order matters: the Error case that passes the exception must come before the
            // plain Error case, or exceptions would be dropped. Fatal, Warning, Debug and Verbose
            // all fall through to Warn.
            switch (logEvent.Level)
            {
                case LogEventLevel.Error when logEvent.Exception != null:
                    PluginContext.Log.Error(message, logEvent.Exception);
                    break;

                case LogEventLevel.Error:
                    PluginContext.Log.Error(message);
                    break;

                case LogEventLevel.Information:
                    PluginContext.Log.Info(message);
                    break;

                default:
                    PluginContext.Log.Warn(message);
                    break;
            }
        }
    }
}
