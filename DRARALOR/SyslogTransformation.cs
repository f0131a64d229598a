namespace DRARALOR
{


    /// <summary>
    /// Specifies the three severities of messages from syslog-ng
    /// </summary>
    public enum SeverityLevel
    {
        /// <summary>
        /// Fatal/Error message
        /// </summary>
        Fatal,

        /// <summary>
        /// Critical/Warning message
        /// </summary>
        Critical,

        /// <summary>
        /// Information/Info message
        /// </summary>
        Information,
    }


    /// <summary>
    /// Specifies the two advisory levels from P7
    /// </summary>
    public enum LogLevel
    {
        /// <summary>
        /// P7 debugging message
        /// </summary>
        Debug,

        /// <summary>
        /// P7 event message
        /// </summary>
        Event
    }
}
