/*
 * Defines an exception that carries a caller-supplied message and, in its fullest constructor,
 * also a severity level, a log level and a causing exception; only the message can be read back,
 * through CustomMessage.
 */
using System;

namespace DRARALOR
{
    public class UserException : ApplicationException
    {
        #region DECLARATIONS

        private SeverityLevel severityLevelOfException;
        private LogLevel logLevelOfException;
        private Exception innerException;
        private string customMessage;

        public string CustomMessage
        {
            get { return customMessage; }
            set { customMessage = value; }
        }
        #endregion

        #region CONSTRUCTORS
        public UserException()
        {
        }

        /// <summary>
        /// The text is stored only in customMessage, so the inherited Message property does not
        /// return it.
        /// </summary>
        public UserException(String customMessage)
        {
            this.customMessage = customMessage;
        }
        public UserException(SeverityLevel severityLevel,
                LogLevel logLevel, Exception exception,
                String customMessage)
        {
            severityLevelOfException = severityLevel;
            logLevelOfException = logLevel;
            innerException = exception;
            this.customMessage = customMessage;

        }
        #endregion
    }
}
