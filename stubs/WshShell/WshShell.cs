// Stand-in for the Windows Script Host COM class WScript.Shell (IWshRuntimeLibrary.WshShell), which
// exists only on Windows. It keeps CreateShortcut, the one member 004 calls. As with the COM class,
// the shortcut comes back as a plain object that the caller casts to its own embedded
// IWshShortcut interface; the stand-in hands out a proxy that accepts that cast, keeps the
// properties set on it and on Save writes them to the shortcut path as a small text file (not the
// binary shell-link format).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace IWshRuntimeLibrary
{
    public class WshShell
    {
        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink).GetTransparentProxy();
        }
    }

    internal class WshShortcut : RealProxy, IRemotingTypeInfo
    {
        private readonly string fullName;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public WshShortcut(string pathLink)
            : base(typeof(MarshalByRefObject))
        {
            fullName = pathLink;
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.Name == "IWshShortcut";
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object result = null;
            if (call.MethodName.StartsWith("set_"))
            {
                values[call.MethodName.Substring(4)] = call.Args[0];
            }
            else if (call.MethodName == "get_FullName")
            {
                result = fullName;
            }
            else if (call.MethodName.StartsWith("get_"))
            {
                values.TryGetValue(call.MethodName.Substring(4), out result);
            }
            else if (call.MethodName == "Save")
            {
                Save();
            }
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }

        private void Save()
        {
            using (StreamWriter writer = new StreamWriter(fullName))
            {
                writer.WriteLine("[Shortcut]");
                foreach (string name in new[] { "TargetPath", "WorkingDirectory", "WindowStyle", "Description", "IconLocation" })
                {
                    object value;
                    if (values.TryGetValue(name, out value))
                    {
                        writer.WriteLine(name + "=" + value);
                    }
                }
            }
        }
    }
}
