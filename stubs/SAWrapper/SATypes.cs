// Stand-in for the modelling tool's host library SAWrapper (not in the repository): the value types and the
// exception that the web site's and the web service's SAManager use with SAapplication.
using System;
using System.Collections;

namespace SAWrapper
{
    /// <summary>
    /// The root object of a report (DDID, name, class, type, stream type and whether a tool opened it).
    /// </summary>
    public class SAObject
    {
        public int DDID;
        public string ObjName;
        public int Cls_Num;
        public string Type_Num;
        public int Strm_Type;
        public bool OpenedByTool;
    }

    /// <summary>
    /// What a report run needs to know about the session: encyclopedia, server, user, workspace, whether the
    /// project's own report engine runs it, and the metamodel cache that the first run fills.
    /// </summary>
    public class DraraLorProps
    {
        public string EncyName;
        public string ServerName;
        public bool IsDraralor;
        public string User;
        public Hashtable MetadataHash;
        public long WSid;
    }
}

namespace SAException
{
    /// <summary>
    /// An error of the host library, carrying the host's error code.
    /// </summary>
    public class SAWrapperException : Exception
    {
        public int IMFErrorCode;

        public SAWrapperException(int iErrorCode, Exception objInner)
            : base("Host error 0x" + iErrorCode.ToString("X8"), objInner)
        {
            IMFErrorCode = iErrorCode;
        }
    }
}
