/*
 * These tests drive MyWorkflow through WorkflowHost and check the approval chain it produces. Run
 * builds the submitted form from fixed defaults plus the test's overrides, starts the workflow as
 * INIT, then approves or rejects one step per action character. Trace reduces the host's
 * assignments and outcome to one comparable string. Most tests compare that string, while a few
 * inspect the assignments or the error directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MIBERA.Example;
using Xunit;

namespace MIBERA.Tests
{
    /// <summary>
    /// MyWorkflow as the example host runs it. Unless a test posts otherwise, the form names SHEAD as
    /// the section head and REQ as the requestor, INIT submits it and MGR is REQ's department manager.
    /// </summary>
    public class WorkflowTests
    {
        /// <summary>
        /// The six assignees shared by every row that sets an offer value, through INIT's second
        /// turn; rows append the rest of their chain.
        /// </summary>
        private const string ToManager = "SHEAD PKESSLER INIT REQ MGR INIT";

        /// <summary>Submits the form ("name=value" pairs) and acts on each step: a approves, r rejects.</summary>
        private static WorkflowHost Run(string form, string actions)
        {
            // Defaults first: a form pair with the same name overwrites them, because the indexer
            // replaces existing keys.
            Dictionary<string, string> values = new Dictionary<string, string>
            {
                { "ctrlProcurmentSectionheadTBValue", "SHEAD" },
                { "ctrlDDLRequsetorNameValue", "REQ" },
            };
            // A pair without '=' throws IndexOutOfRangeException, and a value containing '=' keeps
            // only the text before it.
            foreach (string pair in form.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                values[pair.Split('=')[0]] = pair.Split('=')[1];
            // Output is discarded. The single lookup entry, keyed by REQ and a role text, is what
            // makes MGR appear as REQ's manager.
            WorkflowHost host = new WorkflowHost(TextWriter.Null,
                new Dictionary<string, string> { { "REQ|342-Department Manager", "MGR" } });
            host.Start("INIT", new FormDocument(values));
            // Any character other than 'a' rejects, and an empty string leaves the workflow just
            // submitted.
            foreach (char action in actions)
            {
                if (action == 'a')
                    host.Approve();
                else
                    host.Reject();
            }
            return host;
        }

        /// <summary>The assignees' user names in turn, then how the workflow stands.</summary>
        private static string Trace(WorkflowHost host)
        {
            // An assignment may carry more text after the user name, as the one checked in
            // EachKindOfStepReachesItsAssignee does; only the first word is kept.
            IEnumerable<string> users = host.Service.Assignments.Select(assignee => assignee.Split(' ')[0]);
            // A null outcome means the workflow is still waiting; otherwise only the text before
            // the first ':' is kept, such as "completed" or "terminated".
            return string.Join(" ", users) + " | " + (host.Outcome == null ? "waiting" : host.Outcome.Split(':')[0]);
        }

        [Fact]
        public void SubmittedFormAssignsTheSectionHeadItNames()
        {
            WorkflowHost host = Run("ctrlddlTaskIDValue=2", "");

            Assert.Equal(new[] { "SHEAD" }, host.Service.Assignments);
            Assert.Null(host.Outcome);
            // A MyWorkflow that was never started reports Guid.Empty as its instance ID.
            Assert.Equal(Guid.Empty, new MyWorkflow().WFInstanceID);
        }

        /// <summary>
        /// With chkDelete another assignee comes before SHEAD. The offer value and branch fields
        /// decide who follows ToManager, and only branch 12 reaches completion.
        /// </summary>
        [Theory]
        [InlineData("ctrlddlTaskIDValue=2 chkDelete=True", "aa", "LVOGT SHEAD INIT REQ | waiting")]
        [InlineData("ctrlddlTaskIDValue=1 chkDelete=True", "aa", "LVOGT SHEAD PKESSLER | waiting")]
        [InlineData("ctrlddlTaskIDValue=1", "a", "SHEAD PKESSLER | waiting")]
        [InlineData("ctrlddlTaskIDValue=1 ctrlOffervalueDDLValue=5000", "aaaaar", ToManager + " SHEAD PKESSLER INIT KBERGER | terminated")]
        [InlineData("ctrlddlTaskIDValue=1 ctrlOffervalueDDLValue=20000 ctrlbRANCHidValue=7", "aaaaar", ToManager + " SHEAD PKESSLER INIT | terminated")]
        [InlineData("ctrlddlTaskIDValue=1 ctrlOffervalueDDLValue=20000 ctrlbRANCHNAMEValue=Factory", "aaaa", ToManager + " FWOLF | waiting")]
        [InlineData("ctrlddlTaskIDValue=1 ctrlOffervalueDDLValue=20000 ctrlbRANCHidValue=8", "aaaa", ToManager + " AKELLER | waiting")]
        [InlineData("ctrlddlTaskIDValue=1 ctrlOffervalueDDLValue=20000 ctrlbRANCHidValue=9", "aaaa", ToManager + " MBRANDT | waiting")]
        [InlineData("ctrlddlTaskIDValue=1 ctrlOffervalueDDLValue=20000 ctrlbRANCHidValue=10", "aaaa", ToManager + " SLORENZ | waiting")]
        [InlineData("ctrlddlTaskIDValue=1 ctrlOffervalueDDLValue=20000 ctrlbRANCHidValue=11", "aaaa", ToManager + " TOMRI | waiting")]
        [InlineData("ctrlddlTaskIDValue=1 ctrlOffervalueDDLValue=20000 ctrlbRANCHidValue=12", "aaaa", ToManager + " REQ INIT | completed")]
        public void RuleConditionsPickTheChainOfApprovers(string form, string actions, string expected)
        {
            Assert.Equal(expected, Trace(Run(form, actions)));
        }

        [Fact]
        public void EachKindOfStepReachesItsAssignee()
        {
            WorkflowHost host = Run("ctrlddlTaskIDValue=1", "aaa");

            // Unlike Trace, this compares whole assignments, so the text after each user name must
            // match too.
            Assert.Equal(new[] { "SHEAD", "PKESSLER <p.kessler@corp.example>", "INIT", "REQ", "MGR" }, host.Service.Assignments);
        }

        [Fact]
        public void ApprovingEveryStepReturnsToTheInitiatorAndCompletes()
        {
            // Four approvals yield eight assignments, so some steps assign more than one user in
            // turn.
            Assert.Equal("SHEAD INIT REQ MGR INIT SHEAD REQ INIT | completed", Trace(Run("ctrlddlTaskIDValue=2", "aaaa")));
        }

        [Theory]
        [InlineData("ctrlddlTaskIDValue=2", "r", "SHEAD INIT | terminated")]
        [InlineData("ctrlddlTaskIDValue=1", "aaar", "SHEAD PKESSLER INIT REQ MGR INIT REQ | terminated")]
        [InlineData("ctrlddlTaskIDValue=2 chkDelete=True", "r", "LVOGT SHEAD | waiting")]
        public void RejectingRunsThatStepsRejectPath(string form, string actions, string expected)
        {
            Assert.Equal(expected, Trace(Run(form, actions)));
        }

        [Fact]
        public void AnOfferValueThatDoesNotParseTerminatesTheWorkflow()
        {
            // "abc" cannot be parsed as an offer value, so the chain stops right after ToManager.
            WorkflowHost host = Run("ctrlddlTaskIDValue=1 ctrlOffervalueDDLValue=abc", "aaaa");

            Assert.Equal(ToManager + " | terminated", Trace(host));
            Assert.IsType<FormatException>(host.Error);
        }

        [Fact]
        public void WithoutADocumentTheParametersKeepTheirOwnValues()
        {
            WorkflowHost host = new WorkflowHost(TextWriter.Null, new Dictionary<string, string>());
            host.Start("INIT", null);

            // With no document the section head parameter keeps its own value, which is the empty
            // string.
            Assert.Equal(new[] { "" }, host.Service.Assignments);
        }
    }
}
