// Stand-in for the VSTA runtime's host metadata attributes (Microsoft.VisualStudio.Tools.Applications.Runtime), which no
// registry serves: they only mark the types and members that the host's side of the pipeline maps.
using System;
using System.Reflection;

namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class HostTypeAttribute : Attribute
    {
        public HostTypeAttribute(string typeName)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class HostMemberAttribute : Attribute
    {
        public HostMemberAttribute(string memberName)
        {
        }

        public BindingFlags BindingFlags { get; set; }
    }
}
