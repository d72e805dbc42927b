/*
 * Attaches in-memory log4net appenders to the loggers named Error_Logger and Sys_Logger. It then
 * checks that Logger's two static methods each write only to their own logger.
 */
using System.Linq;
using BravaNix.Common;
using log4net.Appender;
using log4net.Core;
using Xunit;

namespace BravaNix.Common.Tests
{
    public class LoggerTests
    {
        /// <summary>
        /// The Debug level keeps events from being filtered out. The log4net repository also has to
        /// be marked configured, or it drops every event.
        /// </summary>
        private static MemoryAppender Capture(string strLoggerName)
        {
            MemoryAppender appender = new MemoryAppender();
            log4net.Repository.Hierarchy.Logger logger =
                (log4net.Repository.Hierarchy.Logger)log4net.LogManager.GetLogger(strLoggerName).Logger;
            logger.Level = Level.Debug;
            logger.AddAppender(appender);
            logger.Repository.Configured = true;
            return appender;
        }

        [Fact]
        public void WritesErrorAndSystemEntriesToTheirLoggers()
        {
            MemoryAppender errors = Capture("Error_Logger");
            MemoryAppender system = Capture("Sys_Logger");

            Logger.ErrorWriteLog("error entry");
            Logger.SysWriteLog("system entry");

            // Comparing with a one-element array proves each logger got exactly one event, so
            // neither message reached the other logger.
            Assert.Equal(new[] { "error entry" }, errors.GetEvents().Select(e => e.RenderedMessage));
            Assert.Equal(new[] { "system entry" }, system.GetEvents().Select(e => e.RenderedMessage));
        }
    }
}
