/*
 * Supplies a lazily created, per-context instance holder of the kind the Visual Basic My namespace
 * support uses.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.MyServices.Internal;

namespace Lanvenex.My
{
    [HideModuleName]
    internal static class MyProject
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            internal T GetInstance
            {
                [DebuggerHidden]
                get
                {
                    // The first read in a context finds null, creates a new T and stores it in the
                    // ContextValue<T> slot. Later reads in the same context return that same
                    // instance, while another context gets its own.
                    T value = m_Context.Value;
                    if (value != null) return value;
                    value = new T();
                    m_Context.Value = value;
                    return value;
                }
            }

            private readonly ContextValue<T> m_Context;

            [DebuggerHidden]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
                m_Context = new ContextValue<T>();
            }
        }
    }
}
