// Stands in for the COM objects (runtime callable wrappers) that MS Project hands to an add-in:
// like an RCW, it answers a cast to an interop interface when the object behind it has the
// interface's members, and calls them by name (late bound, as IDispatch does).
//
// Needed for the task, assignment and assignment-collection objects: the add-in compiles
// Assignment and Assignments in as embedded interop types ([TypeIdentifier]), which C# won't let
// another assembly implement or even name (CS1748), and Mono has no type equivalence to map
// a copy onto them. The other interfaces the model implements directly.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace MSProjectHost
{
    public class ComObject : RealProxy, IRemotingTypeInfo
    {
        private static readonly ConditionalWeakTable<object, object> wrappers = new ConditionalWeakTable<object, object>();
        private readonly object target;

        private ComObject(object target)
            : base(typeof(MarshalByRefObject))
        {
            this.target = target;
        }

        /// <summary>
        /// The one wrapper of a task, assignment or assignment collection (so the same object
        /// always gives the same wrapper, as with COM); null for a blank row; anything else as it is.
        /// </summary>
        public static object Wrap(object o)
        {
            if (o is PlanTask && ((PlanTask)o).Blank) return null;
            if (o is PlanTask || o is PlanAssignment || o is PlanAssignments)
                return wrappers.GetValue(o, t => new ComObject(t).GetTransparentProxy());
            return o;
        }

        public string TypeName
        {
            get { return target.GetType().FullName; }
            set { }
        }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsInstanceOfType(target)
                || fromType.GetMethods().All(m => target.GetType().GetMethods().Any(t => t.Name == m.Name));
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = target.GetType().GetMethods()
                .First(m => m.Name == call.MethodName && m.GetParameters().Length == call.ArgCount);
            object result;
            try
            {
                // An omitted optional argument (Type.Missing) takes the model's default.
                result = method.Invoke(target, call.Args);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }

            IEnumerator items = result as IEnumerator;
            if (items != null)
            {
                List<object> wrapped = new List<object>();
                while (items.MoveNext()) wrapped.Add(Wrap(items.Current));
                result = wrapped.GetEnumerator();
            }
            return new ReturnMessage(Wrap(result), null, 0, call.LogicalCallContext, call);
        }
    }
}
