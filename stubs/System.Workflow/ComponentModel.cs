// Stand-in for Windows Workflow Foundation 3 (System.Workflow.ComponentModel): only the members that
// the workflow, its activity library, the example host and the tests call.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Workflow.Activities;
using System.Workflow.Runtime;

namespace System.Workflow.ComponentModel
{
    /// <summary>A key of the values that each DependencyObject keeps, with the value read where none is set.</summary>
    public sealed class DependencyProperty
    {
        private DependencyProperty(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        internal object DefaultValue { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null);
        }
    }

    /// <summary>Names a property (Path) of the activity called Name; a bound property reads it.</summary>
    public sealed class ActivityBind
    {
        public string Name { get; set; }

        public string Path { get; set; }

        public object GetRuntimeValue(Activity activity)
        {
            // The platform resolves Name against any activity of the workflow and can follow a
            // dotted Path. This stub searches only the activity and its ancestors and reads a
            // single property.
            while (activity.Name != Name)
                activity = activity.Parent;
            return activity.GetType().GetProperty(Path).GetValue(activity, null);
        }
    }

    public abstract class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
        private readonly Dictionary<DependencyProperty, ActivityBind> bindings = new Dictionary<DependencyProperty, ActivityBind>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            ActivityBind bind;
            if (bindings.TryGetValue(dependencyProperty, out bind))
                return bind.GetRuntimeValue((Activity)this);
            object value;
            return values.TryGetValue(dependencyProperty, out value) ? value : dependencyProperty.DefaultValue;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            bindings[dependencyProperty] = bind;
        }
    }

    public enum ActivityExecutionStatus
    {
        /// <summary>
        /// The platform's enum also has Executing and other states, and an activity that returns
        /// Executing stays open. Here only Closed exists, and Run ignores what Execute returns.
        /// </summary>
        Closed
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }

        /// <summary>
        /// Runs the activity; each item yielded is the set of event activities it now waits for,
        /// one of which has received its event when the run goes on.
        /// </summary>
        internal virtual IEnumerable<IList<HandleExternalEventActivity>> Run(ActivityExecutionContext executionContext)
        {
            Execute(executionContext);
            yield break;
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; private set; }

        protected bool CanModifyActivities { get; set; }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            // The platform throws when children are added while CanModifyActivities is false; this
            // stub adds them at any time.
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public sealed class ActivityExecutionContext : IServiceProvider
    {
        private readonly WorkflowRuntime runtime;

        internal ActivityExecutionContext(WorkflowRuntime runtime)
        {
            this.runtime = runtime;
        }

        public object GetService(Type serviceType)
        {
            return runtime.GetService(serviceType);
        }

        public T GetService<T>()
        {
            return (T)GetService(typeof(T));
        }
    }

    public abstract class ActivityCondition
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    /// <summary>Ends the workflow instance as terminated.</summary>
    public sealed class TerminateActivity : Activity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            throw new WorkflowTerminatedException("The workflow was terminated by " + Name + ".");
        }
    }

    public class WorkflowTerminatedException : Exception
    {
        public WorkflowTerminatedException(string message) : base(message)
        {
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}
