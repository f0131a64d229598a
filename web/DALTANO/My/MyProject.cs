using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Logging;
using Microsoft.VisualBasic.MyServices.Internal;

namespace My
{
    [StandardModule]
    [GeneratedCode("MyTemplate", "8.0.0.0")]
    [HideModuleName]
    internal sealed class MyProject
    {
        [ComVisible(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            private readonly ContextValue<T> m_Context;

            internal T GetInstance
            {
                [DebuggerHidden]
                get
                {
                    T val = m_Context.Value;
                    if (val == null)
                    {
                        val = new T();
                        m_Context.Value = val;
                    }
                    return val;
                }
            }

            [DebuggerHidden]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
                m_Context = new ContextValue<T>();
            }
        }

        private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();

        private static readonly ThreadSafeObjectProvider<WebUser> m_UserObjectProvider = new ThreadSafeObjectProvider<WebUser>();

        private static readonly ThreadSafeObjectProvider<AspLog> m_LogObjectProvider = new ThreadSafeObjectProvider<AspLog>();

        [HelpKeyword("My.Computer")]
        internal static MyComputer Computer
        {
            [DebuggerHidden]
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        [HelpKeyword("My.User")]
        internal static WebUser User
        {
            [DebuggerHidden]
            get
            {
                return m_UserObjectProvider.GetInstance;
            }
        }

        [HelpKeyword("My.Request")]
        internal static HttpRequest Request
        {
            [DebuggerHidden]
            get
            {
                return HttpContext.Current?.Request;
            }
        }

        [HelpKeyword("My.Response")]
        internal static HttpResponse Response
        {
            [DebuggerHidden]
            get
            {
                return HttpContext.Current?.Response;
            }
        }

        [HelpKeyword("My.Application.Log")]
        internal static AspLog Log
        {
            [DebuggerHidden]
            get
            {
                return m_LogObjectProvider.GetInstance;
            }
        }
    }
}
