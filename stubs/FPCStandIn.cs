// Stand-in for the ISA Server administration COM server that carries out FPCLib's members.
// It is not that server: the real one runs only on Windows with ISA Server installed. One proxy
// answers for every FPCLib interface, so that a caller's calls run on any machine: the objects
// it hands out and the items of collections (objects, or the strings of a set of names) are kept
// in memory, and every other call is recorded with its arguments and answered with its return
// type's default value.
namespace FPCLib.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Xml.Linq;

    public class FPCStandIn : RealProxy, IRemotingTypeInfo
    {
        static readonly Assembly FPCLib = typeof(FPC).Assembly;

        readonly string name;
        readonly List<object> items = new List<object>();
        readonly Dictionary<string, FPCStandIn> objects = new Dictionary<string, FPCStandIn>();

        /// <summary>The calls that this object answered with a default value, in order.</summary>
        public readonly List<IMethodCallMessage> Calls = new List<IMethodCallMessage>();

        FPCStandIn(Type type, string name) : base(type)
        {
            this.name = name;
        }

        /// <summary>An object of the server, in place of <c>new FPC()</c> for the root.</summary>
        public static T Create<T>() where T : class
        {
            return (T)new FPCStandIn(typeof(T), null).GetTransparentProxy();
        }

        /// <summary>The stand-in behind an object that it handed out.</summary>
        public static FPCStandIn Of(object o)
        {
            return (FPCStandIn)RemotingServices.GetRealProxy(o);
        }

        public string TypeName
        {
            get { return GetProxiedType().FullName; }
            set { }
        }

        // The server hands out one object under whichever of its interfaces a caller asks for.
        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsAssignableFrom(GetProxiedType()) || fromType.IsInterface && fromType.Assembly == FPCLib;
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            var returned = method.ReturnType;
            var served = returned.IsInterface && returned.Assembly == FPCLib;
            string m = call.MethodName;
            if (served && m.StartsWith("Add"))
            {
                var item = new FPCStandIn(returned, call.Args.OfType<string>().FirstOrDefault());
                items.Add(item.GetTransparentProxy());
                return Reply(call, item.GetTransparentProxy());
            }
            if (returned == typeof(void) && m.StartsWith("Add"))
            {
                items.Add(call.Args[0]);
                return Reply(call, null);
            }
            switch (m)
            {
                case "Item":
                case "ItemByKey":
                case "ItemByGuid":
                    return Reply(call, items[Find(call.Args[0])]);
                case "Remove":
                    items.RemoveAt(Find(call.Args[0]));
                    return Reply(call, null);
                case "RemoveAll":
                    items.Clear();
                    return Reply(call, null);
                case "MoveUp":
                case "MoveDown":
                    int i = Find(call.Args[0]), j = Find(m == "MoveUp" ? (int)call.Args[0] - 1 : (int)call.Args[0] + 1);
                    var moved = items[i];
                    items[i] = items[j];
                    items[j] = moved;
                    return Reply(call, null);
                case "GetEnumerator":
                    return Reply(call, items.ToList().GetEnumerator());
                case "ExportToFile":
                    new XElement("Items", items.Select(x => new XElement("Item", new XAttribute("Name", Name(x) ?? ""))))
                        .Save((string)call.Args[0]);
                    return Reply(call, null);
                case "ImportFromFile":
                    if ((bool)Arg(call, "CleanCollections"))
                        items.Clear();
                    items.AddRange(XElement.Load((string)call.Args[0]).Elements("Item")
                        .Select(x => new FPCStandIn(typeof(IFPCPersist), (string)x.Attribute("Name")).GetTransparentProxy()));
                    return Reply(call, null);
            }
            if (served)
            {
                FPCStandIn o;
                if (!objects.TryGetValue(m, out o))
                    objects[m] = o = new FPCStandIn(returned, null);
                return Reply(call, o.GetTransparentProxy());
            }
            Calls.Add(call);
            return Reply(call, Default(returned));
        }

        // An int is a 1-based index, anything else a name.
        int Find(object key)
        {
            int i = key is int ? (int)key - 1 : items.FindIndex(x => Name(x) == Convert.ToString(key));
            if (i < 0 || i >= items.Count)
                throw new COMException("The item " + key + " is not in the collection.");
            return i;
        }

        // An item is an object that the stand-in handed out, named as it was added, or a string.
        static string Name(object item)
        {
            return item as string ?? Of(item).name;
        }

        static object Arg(IMethodCallMessage call, string parameter)
        {
            for (int i = 0; i < call.ArgCount; i++)
                if (call.GetArgName(i) == parameter)
                    return call.GetArg(i);
            return null;
        }

        static object Default(Type t)
        {
            return t.IsValueType && t != typeof(void) ? Activator.CreateInstance(t) : null;
        }

        static IMessage Reply(IMethodCallMessage call, object value)
        {
            var parameters = call.MethodBase.GetParameters();
            var args = (object[])call.Args.Clone();
            for (int i = 0; i < args.Length; i++)
            {
                var t = parameters[i].ParameterType;
                if (parameters[i].IsOut && t.IsByRef)
                    args[i] = Default(t.GetElementType());
            }
            return new ReturnMessage(value, args, args.Length, call.LogicalCallContext, call);
        }
    }
}
