// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Runtime): hosting, as the example host
// and the tests call it. Instances run only on the caller's thread, through
// ManualWorkflowSchedulerService.RunWorkflow.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime.Hosting;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        private readonly List<object> services = new List<object>();
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            services.Add(service);
            WorkflowRuntimeService runtimeService = service as WorkflowRuntimeService;
            if (runtimeService != null)
                runtimeService.Runtime = this;
        }

        /// <summary>A service added here, or a local service of an ExternalDataExchangeService.</summary>
        public object GetService(Type serviceType)
        {
            return services.FirstOrDefault(serviceType.IsInstanceOfType)
                ?? services.OfType<ExternalDataExchangeService>().Select(s => s.GetService(serviceType)).FirstOrDefault(s => s != null);
        }

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
                workflowType.GetProperty(argument.Key).SetValue(workflow, argument.Value, null);
            WorkflowInstance instance = new WorkflowInstance(this, workflow);
            instances.Add(instance.InstanceId, instance);
            return instance;
        }

        public WorkflowInstance GetWorkflow(Guid instanceId)
        {
            return instances[instanceId];
        }

        internal void OnEnded(WorkflowInstance instance, Exception exception)
        {
            instances.Remove(instance.InstanceId);
            if (exception == null)
                WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs(instance));
            else
                WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(instance, exception));
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity workflow;
        private IEnumerator<IList<HandleExternalEventActivity>> steps;
        private IList<HandleExternalEventActivity> waiting;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow)
        {
            this.runtime = runtime;
            this.workflow = workflow;
            InstanceId = Guid.NewGuid();
        }

        public Guid InstanceId { get; private set; }

        public void Start()
        {
            steps = workflow.Run(new ActivityExecutionContext(runtime)).GetEnumerator();
        }

        internal void Deliver(Type interfaceType, string eventName, EventArgs e)
        {
            HandleExternalEventActivity target = waiting == null ? null
                : waiting.FirstOrDefault(a => a.InterfaceType == interfaceType && a.EventName == eventName);
            if (target == null)
                throw new InvalidOperationException("Workflow " + InstanceId + " is not waiting for " + eventName + ".");
            target.Received = e;
        }

        /// <summary>Runs until the instance waits for an event again, completes or is terminated.</summary>
        internal bool Run()
        {
            if (steps == null || (waiting != null && waiting.All(a => a.Received == null)))
                return false;
            Exception error = null;
            WorkflowEnvironment.Current = this;
            try
            {
                if (steps.MoveNext())
                {
                    waiting = steps.Current;
                    return true;
                }
            }
            catch (Exception exception)
            {
                error = exception;
            }
            finally
            {
                WorkflowEnvironment.Current = null;
            }
            steps = null;
            runtime.OnEnded(this, error);
            return true;
        }
    }

    public static class WorkflowEnvironment
    {
        [ThreadStatic]
        internal static WorkflowInstance Current;

        /// <summary>The instance whose activity runs on this thread.</summary>
        public static Guid WorkflowInstanceId
        {
            get { return Current.InstanceId; }
        }
    }

    public class WorkflowEventArgs : EventArgs
    {
        internal WorkflowEventArgs(WorkflowInstance instance)
        {
            WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; private set; }
    }

    public class WorkflowCompletedEventArgs : WorkflowEventArgs
    {
        internal WorkflowCompletedEventArgs(WorkflowInstance instance) : base(instance)
        {
        }
    }

    public class WorkflowTerminatedEventArgs : WorkflowEventArgs
    {
        internal WorkflowTerminatedEventArgs(WorkflowInstance instance, Exception exception) : base(instance)
        {
            Exception = exception;
        }

        public Exception Exception { get; private set; }
    }
}

namespace System.Workflow.Runtime.Hosting
{
    public abstract class WorkflowRuntimeService
    {
        protected internal WorkflowRuntime Runtime { get; internal set; }
    }

    /// <summary>Runs an instance on the caller's thread, only when the host asks.</summary>
    public class ManualWorkflowSchedulerService : WorkflowRuntimeService
    {
        public bool RunWorkflow(Guid workflowInstanceId)
        {
            return Runtime.GetWorkflow(workflowInstanceId).Run();
        }
    }
}
