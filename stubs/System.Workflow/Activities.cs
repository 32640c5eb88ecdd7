// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities): only the members that
// the workflow, its activity library, the example host and the tests call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime.Hosting;

namespace System.Workflow.Activities
{
    /// <summary>Runs its children in order.</summary>
    public class SequenceActivity : CompositeActivity
    {
        internal override IEnumerable<IList<HandleExternalEventActivity>> Run(ActivityExecutionContext executionContext)
        {
            foreach (Activity child in Activities)
                foreach (IList<HandleExternalEventActivity> waiting in child.Run(executionContext))
                    yield return waiting;
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    public sealed class IfElseBranchActivity : SequenceActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    /// <summary>Runs the first branch whose condition holds; a branch without one is the else.</summary>
    public sealed class IfElseActivity : CompositeActivity
    {
        internal override IEnumerable<IList<HandleExternalEventActivity>> Run(ActivityExecutionContext executionContext)
        {
            IfElseBranchActivity branch = Activities.Cast<IfElseBranchActivity>()
                .FirstOrDefault(b => b.Condition == null || b.Condition.Evaluate(b, executionContext));
            return branch == null ? Enumerable.Empty<IList<HandleExternalEventActivity>>() : branch.Run(executionContext);
        }
    }

    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    /// <summary>Waits for the first event of any branch, then runs that branch only.</summary>
    public sealed class ListenActivity : CompositeActivity
    {
        internal override IEnumerable<IList<HandleExternalEventActivity>> Run(ActivityExecutionContext executionContext)
        {
            // The platform accepts any event activity, such as a delay, as a branch's first child.
            // This stub casts that child to HandleExternalEventActivity and fails on anything
            // else.
            List<HandleExternalEventActivity> first = Activities
                .Select(branch => (HandleExternalEventActivity)((CompositeActivity)branch).Activities[0]).ToList();
            yield return first;
            Activity chosen = first.First(activity => activity.Received != null).Parent;
            foreach (IList<HandleExternalEventActivity> waiting in chosen.Run(executionContext))
                yield return waiting;
        }
    }

    /// <summary>Waits for the event EventName of InterfaceType raised for its own workflow instance.</summary>
    public class HandleExternalEventActivity : Activity
    {
        internal EventArgs Received;

        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        protected virtual void OnInvoked(EventArgs e)
        {
        }

        internal override IEnumerable<IList<HandleExternalEventActivity>> Run(ActivityExecutionContext executionContext)
        {
            if (Received == null)
                yield return new[] { this };
            EventArgs e = Received;
            Received = null;
            OnInvoked(e);
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }
    }

    /// <summary>
    /// Holds the host's local services and hands each event of their [ExternalDataExchange]
    /// interfaces to the workflow instance named by the event's InstanceId.
    /// </summary>
    public class ExternalDataExchangeService : WorkflowRuntimeService
    {
        private readonly List<object> services = new List<object>();

        /// <summary>
        /// The platform's ExternalDataExchangeService throws when the service implements no
        /// interface marked [ExternalDataExchange]. This stub adds such a service silently and
        /// wires none of its events.
        /// </summary>
        public void AddService(object service)
        {
            services.Add(service);
            foreach (Type type in service.GetType().GetInterfaces())
                if (type.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                    foreach (EventInfo info in type.GetEvents())
                        info.AddEventHandler(service, Delegate.CreateDelegate(
                            info.EventHandlerType, new EventSink(this, type, info.Name), EventSink.RaiseMethod));
        }

        public object GetService(Type serviceType)
        {
            return services.FirstOrDefault(serviceType.IsInstanceOfType);
        }

        private sealed class EventSink
        {
            internal static readonly MethodInfo RaiseMethod = typeof(EventSink).GetMethod("Raise");
            private readonly ExternalDataExchangeService owner;
            private readonly Type interfaceType;
            private readonly string eventName;

            internal EventSink(ExternalDataExchangeService owner, Type interfaceType, string eventName)
            {
                this.owner = owner;
                this.interfaceType = interfaceType;
                this.eventName = eventName;
            }

            public void Raise(object sender, ExternalDataEventArgs e)
            {
                owner.Runtime.GetWorkflow(e.InstanceId).Deliver(interfaceType, eventName, e);
            }
        }
    }
}
