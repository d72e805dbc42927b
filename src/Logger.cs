namespace BravaNix.Common
{
    /// <summary>
    /// Log error class
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Log Error
        /// </summary>
        /// <param name="message">message</param>
        public static void ErrorWriteLog(object message)
        {
            // Writes at Debug level, so the entry appears only if Error_Logger's configured level
            // admits Debug.
            error_Logger.Debug(message);
        }

        /// <summary>
        /// Log Normal
        /// </summary>
        /// <param name="message"></param>
        public static void SysWriteLog(object message)
        {
            sys_Logger.Debug(message);
        }

        /// <summary>
        /// Names must match the log4net configuration; otherwise the root logger's settings apply.
        /// </summary>
        private static readonly log4net.ILog error_Logger = log4net.LogManager.GetLogger("Error_Logger");
        private static readonly log4net.ILog sys_Logger = log4net.LogManager.GetLogger("Sys_Logger");
    }
}
