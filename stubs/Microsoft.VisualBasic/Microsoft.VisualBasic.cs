// Stand-in for Microsoft.VisualBasic, the Visual Basic runtime, which Debian's Mono does not ship
// (its Microsoft.VisualBasic.dll is a reference assembly only). Holds just the members that Lanvenex calls.
using System;
using System.Threading;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }
}

namespace Microsoft.VisualBasic.MyServices.Internal
{
    public class ContextValue<T>
    {
        /// <summary>
        /// Always per thread; the real class keeps values per HttpContext when one exists.
        /// </summary>
        private readonly ThreadLocal<T> m_Value = new ThreadLocal<T>();

        public T Value
        {
            get { return m_Value.Value; }
            set { m_Value.Value = value; }
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class ServerComputer
    {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class WebUser
    {
    }
}

namespace Microsoft.VisualBasic.Logging
{
    public class AspLog
    {
    }
}
