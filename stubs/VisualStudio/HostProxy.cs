// Stand-in for Visual Studio's automation objects: a proxy over one of the real EnvDTE
// interfaces that answers the members the host stand-in handles, by name, and no others.
using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace VisualStudio
{
    class HostProxy : RealProxy
    {
        private readonly Func<string, object[], object> answer;

        private HostProxy(Type type, Func<string, object[], object> answer)
            : base(type)
        {
            this.answer = answer;
        }

        /// <summary>
        /// An object of interface T whose calls go to answer, with the member's name and arguments.
        /// </summary>
        public static T Of<T>(Func<string, object[], object> answer)
        {
            return (T) new HostProxy(typeof(T), answer).GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage message)
        {
            IMethodCallMessage call = (IMethodCallMessage) message;
            try
            {
                object[] args = call.Args;
                object result = answer(call.MethodName, args);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }
    }
}
