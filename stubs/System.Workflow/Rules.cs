// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities.Rules): evaluates the named
// condition of the workflow's rules resource, reading only the CodeDom expression kinds that the
// project's rules file uses.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Workflow.ComponentModel;
using System.Xml.Linq;

namespace System.Workflow.Activities.Rules
{
    public class RuleConditionReference : ActivityCondition
    {
        private static readonly XNamespace Workflow = "http://schemas.microsoft.com/winfx/2006/xaml/workflow";

        public string ConditionName { get; set; }

        /// <summary>Evaluates the condition against the workflow that holds the activity.</summary>
        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            while (activity.Parent != null)
                activity = activity.Parent;
            Type type = activity.GetType();
            XDocument rules;
            using (Stream stream = type.Assembly.GetManifestResourceStream(type.FullName + ".rules"))
                rules = XDocument.Load(stream);
            XElement condition = rules.Descendants(Workflow + "RuleExpressionCondition")
                .First(c => (string)c.Attribute("Name") == ConditionName);
            return (bool)Evaluate(condition.Element(Workflow + "RuleExpressionCondition.Expression").Elements().Single(), activity);
        }

        private static XElement Part(XElement expression, string name)
        {
            return expression.Element(expression.Name + "." + name).Elements().Single();
        }

        private static object Evaluate(XElement expression, Activity workflow)
        {
            switch (expression.Name.LocalName)
            {
                case "CodeThisReferenceExpression":
                    return workflow;
                case "CodePrimitiveExpression":
                    XElement value = Part(expression, "Value");
                    return Convert.ChangeType(value.Value, Type.GetType("System." + value.Name.LocalName, true), CultureInfo.InvariantCulture);
                case "CodePropertyReferenceExpression":
                    object target = Evaluate(Part(expression, "TargetObject"), workflow);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target, null);
                case "CodeMethodInvokeExpression":
                    XElement method = Part(expression, "Method");
                    Type type = Type.GetType((string)Part(Part(method, "TargetObject"), "Type").Attribute("BaseType"), true);
                    object[] arguments = expression.Element(expression.Name + ".Parameters").Elements()
                        .Select(parameter => Evaluate(parameter, workflow)).ToArray();
                    MethodInfo info = type.GetMethods().First(m => m.IsStatic
                        && m.Name == (string)method.Attribute("MethodName") && m.GetParameters().Length == arguments.Length);
                    try
                    {
                        return info.Invoke(null, arguments);
                    }
                    catch (TargetInvocationException e)
                    {
                        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                        throw;
                    }
                case "CodeBinaryOperatorExpression":
                    object left = Evaluate(Part(expression, "Left"), workflow);
                    object right = Evaluate(Part(expression, "Right"), workflow);
                    switch ((string)expression.Attribute("Operator"))
                    {
                        case "ValueEquality":
                            return Equals(left, right);
                        case "GreaterThan":
                            return Convert.ToDecimal(left, CultureInfo.InvariantCulture) > Convert.ToDecimal(right, CultureInfo.InvariantCulture);
                    }
                    break;
            }
            // The platform's rules engine evaluates any rule expression it can validate. This stub
            // reads only this-references, primitives, property reads, static method calls and the
            // ValueEquality and GreaterThan operators, and throws NotSupportedException for
            // anything else.
            throw new NotSupportedException("Rule expression not supported: " + expression);
        }
    }
}
