namespace DRARALOR
{


#region Delegates

    /// <summary>
    /// This enum specifies the type of a data item
    /// </summary>
    public enum DataTypes
    {
        /// <summary>
        /// Specifies an integer data item
        /// </summary>
        INT_TYPE = 1,

        /// <summary>
        /// Specifies a string data item
        /// </summary>
        STRING_TYPE = 2,

        /// <summary>
        /// Specifies an invalid data item
        /// </summary>
        INVALID_TYPE = 99
    }


    /// <summary>
    /// Use this delegate to create metric functions
    /// </summary>
    public delegate string ProgrammedMetricFunction(long ddid, Globals gl, int iclass, int itype);


#endregion

}
