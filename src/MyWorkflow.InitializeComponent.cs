using MIBERA.Workflow.Activities;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.SqlClient;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;

namespace MIBERA {
    /// <summary>Auto-Generated class that represents the Process Definition given in .XOML file.</summary>
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        // This method is generated for private member intialization purpose.
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference6 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind6 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference7 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference8 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference9 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference10 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference11 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference12 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference13 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind7 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind8 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind9 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference14 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference15 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference16 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference17 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind10 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind11 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind12 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind13 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind14 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind15 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind16 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind17 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind18 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference18 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter12 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter13 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter14 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter15 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter16 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter17 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter18 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> parameter19 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.rejectDocumentActivity30 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity30 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.rejectDocumentActivity42 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity42 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.rejectDocumentActivity28 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity28 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.rejectDocumentActivity41 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity41 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.rejectDocumentActivity16 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity16 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.rejectDocumentActivity40 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity40 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity60 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity59 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity84 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity83 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity56 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity55 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity82 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity81 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity30 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity80 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity79 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity28 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity43 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity43 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity34 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity28 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity25 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity36 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity36 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity33 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity35 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity35 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity30 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity17 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity18 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity20 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity20 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity29 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity31 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity31 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity32 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity26 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity24 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity34 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity34 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity31 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity33 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity33 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity42 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity34 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity17 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity18 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity18 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity36 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity38 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity38 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity25 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity27 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity27 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity35 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity37 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity37 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity24 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity22 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity23 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity26 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity26 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity23 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity25 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity25 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity28 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity30 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity32 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity32 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity19 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity21 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity21 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity22 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity21 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity22 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity24 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity24 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity21 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity23 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity23 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity41 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity33 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity27 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity29 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity29 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity16 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity21 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity19 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity19 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity15 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity20 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity15 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity15 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity14 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity12 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity14 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity14 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity16 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity12 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity23 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity13 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity11 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity14 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity11 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity40 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity32 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity20 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity22 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity22 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity86 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity85 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity72 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity71 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity70 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity69 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity26 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity25 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity40 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity39 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity62 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity61 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity68 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity67 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity66 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity65 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity24 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity23 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity36 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity35 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity76 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity75 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity54 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity53 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity74 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity73 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity52 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity51 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity50 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity49 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity22 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity21 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity64 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity63 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity42 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity41 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity48 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity47 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity46 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity45 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity20 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity19 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity58 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity57 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity38 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity37 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity29 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity28 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity27 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity26 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity18 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity17 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity44 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity43 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity25 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.rejectDocumentActivity17 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity17 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.rejectDocumentActivity44 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity44 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity24 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity11 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity13 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity10 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity13 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity13 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity43 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity35 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity36 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity27 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity35 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity16 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity11 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity20 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity31 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity19 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity34 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity25 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity33 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity15 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity10 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity18 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity38 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity30 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity27 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity37 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity29 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity26 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity25 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity14 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity9 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity32 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity20 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity21 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity24 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity23 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity13 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity8 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity29 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity15 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity19 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity15 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity14 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity12 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity5 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity7 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity22 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity14 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity26 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity39 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity39 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity34 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity33 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity88 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity87 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity32 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity31 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity28 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity27 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity14 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity13 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity78 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity77 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity17 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.autoAssignActivity7 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity15 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity44 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity36 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity18 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity13 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity4 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity12 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.autoAssignActivity10 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity19 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.initiatorActivity18 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity17 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity39 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity31 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity30 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity29 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity16 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity15 = new System.Workflow.Activities.IfElseBranchActivity();
            this.autoAssignActivity6 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity8 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity5 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity1 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity9 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity2 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity13 = new System.Workflow.Activities.IfElseActivity();
            this.autoAssignActivity11 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity2 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity3 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity16 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity6 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity3 = new System.Workflow.Activities.IfElseActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // rejectDocumentActivity30
            // 
            this.rejectDocumentActivity30.ActionTitle = "Reject";
            this.rejectDocumentActivity30.Document = null;
            this.rejectDocumentActivity30.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity30.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity30.Name = "rejectDocumentActivity30";
            // 
            // approveDocumentActivity30
            // 
            this.approveDocumentActivity30.ActionTitle = "Approve";
            this.approveDocumentActivity30.Document = null;
            this.approveDocumentActivity30.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity30.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity30.Name = "approveDocumentActivity30";
            // 
            // rejectDocumentActivity42
            // 
            this.rejectDocumentActivity42.ActionTitle = "Reject";
            this.rejectDocumentActivity42.Document = null;
            this.rejectDocumentActivity42.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity42.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity42.Name = "rejectDocumentActivity42";
            // 
            // approveDocumentActivity42
            // 
            this.approveDocumentActivity42.ActionTitle = "Approve";
            this.approveDocumentActivity42.Document = null;
            this.approveDocumentActivity42.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity42.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity42.Name = "approveDocumentActivity42";
            // 
            // rejectDocumentActivity28
            // 
            this.rejectDocumentActivity28.ActionTitle = "Reject";
            this.rejectDocumentActivity28.Document = null;
            this.rejectDocumentActivity28.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity28.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity28.Name = "rejectDocumentActivity28";
            // 
            // approveDocumentActivity28
            // 
            this.approveDocumentActivity28.ActionTitle = "Approve";
            this.approveDocumentActivity28.Document = null;
            this.approveDocumentActivity28.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity28.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity28.Name = "approveDocumentActivity28";
            // 
            // rejectDocumentActivity41
            // 
            this.rejectDocumentActivity41.ActionTitle = "Reject";
            this.rejectDocumentActivity41.Document = null;
            this.rejectDocumentActivity41.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity41.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity41.Name = "rejectDocumentActivity41";
            // 
            // approveDocumentActivity41
            // 
            this.approveDocumentActivity41.ActionTitle = "Approve";
            this.approveDocumentActivity41.Document = null;
            this.approveDocumentActivity41.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity41.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity41.Name = "approveDocumentActivity41";
            // 
            // rejectDocumentActivity16
            // 
            this.rejectDocumentActivity16.ActionTitle = "Reject";
            this.rejectDocumentActivity16.Document = null;
            this.rejectDocumentActivity16.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity16.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity16.Name = "rejectDocumentActivity16";
            // 
            // approveDocumentActivity16
            // 
            this.approveDocumentActivity16.ActionTitle = "Approve";
            this.approveDocumentActivity16.Document = null;
            this.approveDocumentActivity16.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity16.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity16.Name = "approveDocumentActivity16";
            // 
            // rejectDocumentActivity40
            // 
            this.rejectDocumentActivity40.ActionTitle = "Reject";
            this.rejectDocumentActivity40.Document = null;
            this.rejectDocumentActivity40.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity40.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity40.Name = "rejectDocumentActivity40";
            // 
            // approveDocumentActivity40
            // 
            this.approveDocumentActivity40.ActionTitle = "Approve";
            this.approveDocumentActivity40.Document = null;
            this.approveDocumentActivity40.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity40.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity40.Name = "approveDocumentActivity40";
            // 
            // eventDrivenActivity60
            // 
            this.eventDrivenActivity60.Activities.Add(this.rejectDocumentActivity30);
            this.eventDrivenActivity60.Name = "eventDrivenActivity60";
            // 
            // eventDrivenActivity59
            // 
            this.eventDrivenActivity59.Activities.Add(this.approveDocumentActivity30);
            this.eventDrivenActivity59.Name = "eventDrivenActivity59";
            // 
            // eventDrivenActivity84
            // 
            this.eventDrivenActivity84.Activities.Add(this.rejectDocumentActivity42);
            this.eventDrivenActivity84.Name = "eventDrivenActivity84";
            // 
            // eventDrivenActivity83
            // 
            this.eventDrivenActivity83.Activities.Add(this.approveDocumentActivity42);
            this.eventDrivenActivity83.Name = "eventDrivenActivity83";
            // 
            // eventDrivenActivity56
            // 
            this.eventDrivenActivity56.Activities.Add(this.rejectDocumentActivity28);
            this.eventDrivenActivity56.Name = "eventDrivenActivity56";
            // 
            // eventDrivenActivity55
            // 
            this.eventDrivenActivity55.Activities.Add(this.approveDocumentActivity28);
            this.eventDrivenActivity55.Name = "eventDrivenActivity55";
            // 
            // eventDrivenActivity82
            // 
            this.eventDrivenActivity82.Activities.Add(this.rejectDocumentActivity41);
            this.eventDrivenActivity82.Name = "eventDrivenActivity82";
            // 
            // eventDrivenActivity81
            // 
            this.eventDrivenActivity81.Activities.Add(this.approveDocumentActivity41);
            this.eventDrivenActivity81.Name = "eventDrivenActivity81";
            // 
            // eventDrivenActivity30
            // 
            this.eventDrivenActivity30.Activities.Add(this.rejectDocumentActivity16);
            this.eventDrivenActivity30.Name = "eventDrivenActivity30";
            // 
            // eventDrivenActivity23
            // 
            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity16);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";
            // 
            // eventDrivenActivity80
            // 
            this.eventDrivenActivity80.Activities.Add(this.rejectDocumentActivity40);
            this.eventDrivenActivity80.Name = "eventDrivenActivity80";
            // 
            // eventDrivenActivity79
            // 
            this.eventDrivenActivity79.Activities.Add(this.approveDocumentActivity40);
            this.eventDrivenActivity79.Name = "eventDrivenActivity79";
            // 
            // terminateActivity28
            // 
            this.terminateActivity28.Name = "terminateActivity28";
            // 
            // rejectDocumentActivity43
            // 
            this.rejectDocumentActivity43.ActionTitle = "Reject";
            this.rejectDocumentActivity43.Document = null;
            this.rejectDocumentActivity43.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity43.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity43.Name = "rejectDocumentActivity43";
            // 
            // approveDocumentActivity43
            // 
            this.approveDocumentActivity43.ActionTitle = "Approve";
            this.approveDocumentActivity43.Document = null;
            this.approveDocumentActivity43.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity43.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity43.Name = "approveDocumentActivity43";
            // 
            // terminateActivity34
            // 
            this.terminateActivity34.Name = "terminateActivity34";
            // 
            // employeeActivity28
            // 
            this.employeeActivity28.EmployeeName = "Karl Berger";
            this.employeeActivity28.Name = "employeeActivity28";
            this.employeeActivity28.UserEmail = "k.berger@corp.example";
            this.employeeActivity28.UserName = "KBERGER";
            // 
            // initiatorActivity25
            // 
            this.initiatorActivity25.Name = "initiatorActivity25";
            // 
            // rejectDocumentActivity36
            // 
            this.rejectDocumentActivity36.ActionTitle = "Reject";
            this.rejectDocumentActivity36.Document = null;
            this.rejectDocumentActivity36.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity36.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity36.Name = "rejectDocumentActivity36";
            // 
            // approveDocumentActivity36
            // 
            this.approveDocumentActivity36.ActionTitle = "Approve";
            this.approveDocumentActivity36.Document = null;
            this.approveDocumentActivity36.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity36.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity36.Name = "approveDocumentActivity36";
            // 
            // terminateActivity33
            // 
            this.terminateActivity33.Name = "terminateActivity33";
            // 
            // rejectDocumentActivity35
            // 
            this.rejectDocumentActivity35.ActionTitle = "Reject";
            this.rejectDocumentActivity35.Document = null;
            this.rejectDocumentActivity35.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity35.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity35.Name = "rejectDocumentActivity35";
            // 
            // approveDocumentActivity35
            // 
            this.approveDocumentActivity35.ActionTitle = "Approve";
            this.approveDocumentActivity35.Document = null;
            this.approveDocumentActivity35.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity35.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity35.Name = "approveDocumentActivity35";
            // 
            // listenActivity30
            // 
            this.listenActivity30.Activities.Add(this.eventDrivenActivity59);
            this.listenActivity30.Activities.Add(this.eventDrivenActivity60);
            this.listenActivity30.Name = "listenActivity30";
            // 
            // employeeActivity17
            // 
            this.employeeActivity17.EmployeeName = "Lena Vogt";
            this.employeeActivity17.Name = "employeeActivity17";
            this.employeeActivity17.UserEmail = "l.vogt@corp.example";
            this.employeeActivity17.UserName = "LVOGT";
            // 
            // terminateActivity18
            // 
            this.terminateActivity18.Name = "terminateActivity18";
            // 
            // rejectDocumentActivity20
            // 
            this.rejectDocumentActivity20.ActionTitle = "Reject";
            this.rejectDocumentActivity20.Document = null;
            this.rejectDocumentActivity20.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity20.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity20.Name = "rejectDocumentActivity20";
            // 
            // approveDocumentActivity20
            // 
            this.approveDocumentActivity20.ActionTitle = "Approve";
            this.approveDocumentActivity20.Document = null;
            this.approveDocumentActivity20.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity20.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity20.Name = "approveDocumentActivity20";
            // 
            // terminateActivity29
            // 
            this.terminateActivity29.Name = "terminateActivity29";
            // 
            // rejectDocumentActivity31
            // 
            this.rejectDocumentActivity31.ActionTitle = "Reject";
            this.rejectDocumentActivity31.Document = null;
            this.rejectDocumentActivity31.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity31.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity31.Name = "rejectDocumentActivity31";
            // 
            // approveDocumentActivity31
            // 
            this.approveDocumentActivity31.ActionTitle = "Approve";
            this.approveDocumentActivity31.Document = null;
            this.approveDocumentActivity31.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity31.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity31.Name = "approveDocumentActivity31";
            // 
            // terminateActivity32
            // 
            this.terminateActivity32.Name = "terminateActivity32";
            // 
            // employeeActivity26
            // 
            this.employeeActivity26.EmployeeName = "Karl Berger";
            this.employeeActivity26.Name = "employeeActivity26";
            this.employeeActivity26.UserEmail = "k.berger@corp.example";
            this.employeeActivity26.UserName = "KBERGER";
            // 
            // initiatorActivity24
            // 
            this.initiatorActivity24.Name = "initiatorActivity24";
            // 
            // rejectDocumentActivity34
            // 
            this.rejectDocumentActivity34.ActionTitle = "Reject";
            this.rejectDocumentActivity34.Document = null;
            this.rejectDocumentActivity34.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity34.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity34.Name = "rejectDocumentActivity34";
            // 
            // approveDocumentActivity34
            // 
            this.approveDocumentActivity34.ActionTitle = "Approve";
            this.approveDocumentActivity34.Document = null;
            this.approveDocumentActivity34.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity34.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity34.Name = "approveDocumentActivity34";
            // 
            // terminateActivity31
            // 
            this.terminateActivity31.Name = "terminateActivity31";
            // 
            // rejectDocumentActivity33
            // 
            this.rejectDocumentActivity33.ActionTitle = "Reject";
            this.rejectDocumentActivity33.Document = null;
            this.rejectDocumentActivity33.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity33.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity33.Name = "rejectDocumentActivity33";
            // 
            // approveDocumentActivity33
            // 
            this.approveDocumentActivity33.ActionTitle = "Approve";
            this.approveDocumentActivity33.Document = null;
            this.approveDocumentActivity33.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity33.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity33.Name = "approveDocumentActivity33";
            // 
            // listenActivity42
            // 
            this.listenActivity42.Activities.Add(this.eventDrivenActivity83);
            this.listenActivity42.Activities.Add(this.eventDrivenActivity84);
            this.listenActivity42.Name = "listenActivity42";
            // 
            // employeeActivity34
            // 
            this.employeeActivity34.EmployeeName = "Lena Vogt";
            this.employeeActivity34.Name = "employeeActivity34";
            this.employeeActivity34.UserEmail = "l.vogt@corp.example";
            this.employeeActivity34.UserName = "LVOGT";
            // 
            // terminateActivity17
            // 
            this.terminateActivity17.Name = "terminateActivity17";
            // 
            // rejectDocumentActivity18
            // 
            this.rejectDocumentActivity18.ActionTitle = "Reject";
            this.rejectDocumentActivity18.Document = null;
            this.rejectDocumentActivity18.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity18.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity18.Name = "rejectDocumentActivity18";
            // 
            // approveDocumentActivity18
            // 
            this.approveDocumentActivity18.ActionTitle = "Approve";
            this.approveDocumentActivity18.Document = null;
            this.approveDocumentActivity18.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity18.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity18.Name = "approveDocumentActivity18";
            // 
            // terminateActivity36
            // 
            this.terminateActivity36.Name = "terminateActivity36";
            // 
            // rejectDocumentActivity38
            // 
            this.rejectDocumentActivity38.ActionTitle = "Reject";
            this.rejectDocumentActivity38.Document = null;
            this.rejectDocumentActivity38.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity38.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity38.Name = "rejectDocumentActivity38";
            // 
            // approveDocumentActivity38
            // 
            this.approveDocumentActivity38.ActionTitle = "Approve";
            this.approveDocumentActivity38.Document = null;
            this.approveDocumentActivity38.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity38.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity38.Name = "approveDocumentActivity38";
            // 
            // terminateActivity25
            // 
            this.terminateActivity25.Name = "terminateActivity25";
            // 
            // rejectDocumentActivity27
            // 
            this.rejectDocumentActivity27.ActionTitle = "Reject";
            this.rejectDocumentActivity27.Document = null;
            this.rejectDocumentActivity27.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity27.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity27.Name = "rejectDocumentActivity27";
            // 
            // approveDocumentActivity27
            // 
            this.approveDocumentActivity27.ActionTitle = "Approve";
            this.approveDocumentActivity27.Document = null;
            this.approveDocumentActivity27.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity27.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity27.Name = "approveDocumentActivity27";
            // 
            // terminateActivity35
            // 
            this.terminateActivity35.Name = "terminateActivity35";
            // 
            // rejectDocumentActivity37
            // 
            this.rejectDocumentActivity37.ActionTitle = "Reject";
            this.rejectDocumentActivity37.Document = null;
            this.rejectDocumentActivity37.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity37.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity37.Name = "rejectDocumentActivity37";
            // 
            // approveDocumentActivity37
            // 
            this.approveDocumentActivity37.ActionTitle = "Approve";
            this.approveDocumentActivity37.Document = null;
            this.approveDocumentActivity37.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity37.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity37.Name = "approveDocumentActivity37";
            // 
            // terminateActivity24
            // 
            this.terminateActivity24.Name = "terminateActivity24";
            // 
            // employeeActivity22
            // 
            this.employeeActivity22.EmployeeName = "Karl Berger";
            this.employeeActivity22.Name = "employeeActivity22";
            this.employeeActivity22.UserEmail = "k.berger@corp.example";
            this.employeeActivity22.UserName = "KBERGER";
            // 
            // initiatorActivity23
            // 
            this.initiatorActivity23.Name = "initiatorActivity23";
            // 
            // rejectDocumentActivity26
            // 
            this.rejectDocumentActivity26.ActionTitle = "Reject";
            this.rejectDocumentActivity26.Document = null;
            this.rejectDocumentActivity26.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity26.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity26.Name = "rejectDocumentActivity26";
            // 
            // approveDocumentActivity26
            // 
            this.approveDocumentActivity26.ActionTitle = "Approve";
            this.approveDocumentActivity26.Document = null;
            this.approveDocumentActivity26.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity26.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity26.Name = "approveDocumentActivity26";
            // 
            // terminateActivity23
            // 
            this.terminateActivity23.Name = "terminateActivity23";
            // 
            // rejectDocumentActivity25
            // 
            this.rejectDocumentActivity25.ActionTitle = "Reject";
            this.rejectDocumentActivity25.Document = null;
            this.rejectDocumentActivity25.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity25.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity25.Name = "rejectDocumentActivity25";
            // 
            // approveDocumentActivity25
            // 
            this.approveDocumentActivity25.ActionTitle = "Approve";
            this.approveDocumentActivity25.Document = null;
            this.approveDocumentActivity25.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity25.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity25.Name = "approveDocumentActivity25";
            // 
            // listenActivity28
            // 
            this.listenActivity28.Activities.Add(this.eventDrivenActivity55);
            this.listenActivity28.Activities.Add(this.eventDrivenActivity56);
            this.listenActivity28.Name = "listenActivity28";
            // 
            // employeeActivity13
            // 
            this.employeeActivity13.EmployeeName = "Lena Vogt";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "l.vogt@corp.example";
            this.employeeActivity13.UserName = "LVOGT";
            // 
            // terminateActivity30
            // 
            this.terminateActivity30.Name = "terminateActivity30";
            // 
            // rejectDocumentActivity32
            // 
            this.rejectDocumentActivity32.ActionTitle = "Reject";
            this.rejectDocumentActivity32.Document = null;
            this.rejectDocumentActivity32.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity32.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity32.Name = "rejectDocumentActivity32";
            // 
            // approveDocumentActivity32
            // 
            this.approveDocumentActivity32.ActionTitle = "Approve";
            this.approveDocumentActivity32.Document = null;
            this.approveDocumentActivity32.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity32.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity32.Name = "approveDocumentActivity32";
            // 
            // terminateActivity19
            // 
            this.terminateActivity19.Name = "terminateActivity19";
            // 
            // rejectDocumentActivity21
            // 
            this.rejectDocumentActivity21.ActionTitle = "Reject";
            this.rejectDocumentActivity21.Document = null;
            this.rejectDocumentActivity21.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity21.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity21.Name = "rejectDocumentActivity21";
            // 
            // approveDocumentActivity21
            // 
            this.approveDocumentActivity21.ActionTitle = "Approve";
            this.approveDocumentActivity21.Document = null;
            this.approveDocumentActivity21.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity21.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity21.Name = "approveDocumentActivity21";
            // 
            // terminateActivity22
            // 
            this.terminateActivity22.Name = "terminateActivity22";
            // 
            // employeeActivity21
            // 
            this.employeeActivity21.EmployeeName = "Karl Berger";
            this.employeeActivity21.Name = "employeeActivity21";
            this.employeeActivity21.UserEmail = "k.berger@corp.example";
            this.employeeActivity21.UserName = "KBERGER";
            // 
            // initiatorActivity22
            // 
            this.initiatorActivity22.Name = "initiatorActivity22";
            // 
            // rejectDocumentActivity24
            // 
            this.rejectDocumentActivity24.ActionTitle = "Reject";
            this.rejectDocumentActivity24.Document = null;
            this.rejectDocumentActivity24.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity24.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity24.Name = "rejectDocumentActivity24";
            // 
            // approveDocumentActivity24
            // 
            this.approveDocumentActivity24.ActionTitle = "Approve";
            this.approveDocumentActivity24.Document = null;
            this.approveDocumentActivity24.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity24.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity24.Name = "approveDocumentActivity24";
            // 
            // terminateActivity21
            // 
            this.terminateActivity21.Name = "terminateActivity21";
            // 
            // rejectDocumentActivity23
            // 
            this.rejectDocumentActivity23.ActionTitle = "Reject";
            this.rejectDocumentActivity23.Document = null;
            this.rejectDocumentActivity23.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity23.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity23.Name = "rejectDocumentActivity23";
            // 
            // approveDocumentActivity23
            // 
            this.approveDocumentActivity23.ActionTitle = "Approve";
            this.approveDocumentActivity23.Document = null;
            this.approveDocumentActivity23.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity23.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity23.Name = "approveDocumentActivity23";
            // 
            // listenActivity41
            // 
            this.listenActivity41.Activities.Add(this.eventDrivenActivity81);
            this.listenActivity41.Activities.Add(this.eventDrivenActivity82);
            this.listenActivity41.Name = "listenActivity41";
            // 
            // employeeActivity33
            // 
            this.employeeActivity33.EmployeeName = "Lena Vogt";
            this.employeeActivity33.Name = "employeeActivity33";
            this.employeeActivity33.UserEmail = "l.vogt@corp.example";
            this.employeeActivity33.UserName = "LVOGT";
            // 
            // terminateActivity27
            // 
            this.terminateActivity27.Name = "terminateActivity27";
            // 
            // rejectDocumentActivity29
            // 
            this.rejectDocumentActivity29.ActionTitle = "Reject";
            this.rejectDocumentActivity29.Document = null;
            this.rejectDocumentActivity29.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity29.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity29.Name = "rejectDocumentActivity29";
            // 
            // approveDocumentActivity29
            // 
            this.approveDocumentActivity29.ActionTitle = "Approve";
            this.approveDocumentActivity29.Document = null;
            this.approveDocumentActivity29.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity29.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity29.Name = "approveDocumentActivity29";
            // 
            // terminateActivity16
            // 
            this.terminateActivity16.Name = "terminateActivity16";
            // 
            // initiatorActivity21
            // 
            this.initiatorActivity21.Name = "initiatorActivity21";
            // 
            // rejectDocumentActivity19
            // 
            this.rejectDocumentActivity19.ActionTitle = "Reject";
            this.rejectDocumentActivity19.Document = null;
            this.rejectDocumentActivity19.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity19.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity19.Name = "rejectDocumentActivity19";
            // 
            // approveDocumentActivity19
            // 
            this.approveDocumentActivity19.ActionTitle = "Approve";
            this.approveDocumentActivity19.Document = null;
            this.approveDocumentActivity19.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity19.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity19.Name = "approveDocumentActivity19";
            // 
            // terminateActivity15
            // 
            this.terminateActivity15.Name = "terminateActivity15";
            // 
            // initiatorActivity20
            // 
            this.initiatorActivity20.Name = "initiatorActivity20";
            // 
            // rejectDocumentActivity15
            // 
            this.rejectDocumentActivity15.ActionTitle = "Reject";
            this.rejectDocumentActivity15.Document = null;
            this.rejectDocumentActivity15.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity15.Name = "rejectDocumentActivity15";
            // 
            // approveDocumentActivity15
            // 
            this.approveDocumentActivity15.ActionTitle = "Approve";
            this.approveDocumentActivity15.Document = null;
            this.approveDocumentActivity15.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity15.Name = "approveDocumentActivity15";
            // 
            // terminateActivity14
            // 
            this.terminateActivity14.Name = "terminateActivity14";
            // 
            // initiatorActivity12
            // 
            this.initiatorActivity12.Name = "initiatorActivity12";
            // 
            // rejectDocumentActivity14
            // 
            this.rejectDocumentActivity14.ActionTitle = "Reject";
            this.rejectDocumentActivity14.Document = null;
            this.rejectDocumentActivity14.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity14.Name = "rejectDocumentActivity14";
            // 
            // approveDocumentActivity14
            // 
            this.approveDocumentActivity14.ActionTitle = "Approve";
            this.approveDocumentActivity14.Document = null;
            this.approveDocumentActivity14.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity14.Name = "approveDocumentActivity14";
            // 
            // listenActivity16
            // 
            this.listenActivity16.Activities.Add(this.eventDrivenActivity23);
            this.listenActivity16.Activities.Add(this.eventDrivenActivity30);
            this.listenActivity16.Name = "listenActivity16";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Lena Vogt";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "l.vogt@corp.example";
            this.employeeActivity3.UserName = "LVOGT";
            // 
            // terminateActivity12
            // 
            this.terminateActivity12.Name = "terminateActivity12";
            // 
            // employeeActivity23
            // 
            this.employeeActivity23.EmployeeName = "Karl Berger";
            this.employeeActivity23.Name = "employeeActivity23";
            this.employeeActivity23.UserEmail = "k.berger@corp.example";
            this.employeeActivity23.UserName = "KBERGER";
            // 
            // initiatorActivity13
            // 
            this.initiatorActivity13.Name = "initiatorActivity13";
            // 
            // rejectDocumentActivity12
            // 
            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = null;
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
            // 
            // approveDocumentActivity12
            // 
            this.approveDocumentActivity12.ActionTitle = "Approve";
            this.approveDocumentActivity12.Document = null;
            this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity12.Name = "approveDocumentActivity12";
            // 
            // terminateActivity11
            // 
            this.terminateActivity11.Name = "terminateActivity11";
            // 
            // initiatorActivity14
            // 
            this.initiatorActivity14.Name = "initiatorActivity14";
            // 
            // rejectDocumentActivity11
            // 
            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = null;
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // listenActivity40
            // 
            this.listenActivity40.Activities.Add(this.eventDrivenActivity79);
            this.listenActivity40.Activities.Add(this.eventDrivenActivity80);
            this.listenActivity40.Name = "listenActivity40";
            // 
            // employeeActivity32
            // 
            this.employeeActivity32.EmployeeName = "Lena Vogt";
            this.employeeActivity32.Name = "employeeActivity32";
            this.employeeActivity32.UserEmail = "l.vogt@corp.example";
            this.employeeActivity32.UserName = "LVOGT";
            // 
            // terminateActivity20
            // 
            this.terminateActivity20.Name = "terminateActivity20";
            // 
            // rejectDocumentActivity22
            // 
            this.rejectDocumentActivity22.ActionTitle = "Reject";
            this.rejectDocumentActivity22.Document = null;
            this.rejectDocumentActivity22.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity22.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity22.Name = "rejectDocumentActivity22";
            // 
            // approveDocumentActivity22
            // 
            this.approveDocumentActivity22.ActionTitle = "Approve";
            this.approveDocumentActivity22.Document = null;
            this.approveDocumentActivity22.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity22.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity22.Name = "approveDocumentActivity22";
            // 
            // terminateActivity10
            // 
            this.terminateActivity10.Name = "terminateActivity10";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // rejectDocumentActivity10
            // 
            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = null;
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
            // 
            // approveDocumentActivity10
            // 
            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = null;
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";
            // 
            // eventDrivenActivity86
            // 
            this.eventDrivenActivity86.Activities.Add(this.rejectDocumentActivity43);
            this.eventDrivenActivity86.Activities.Add(this.terminateActivity28);
            this.eventDrivenActivity86.Name = "eventDrivenActivity86";
            // 
            // eventDrivenActivity85
            // 
            this.eventDrivenActivity85.Activities.Add(this.approveDocumentActivity43);
            this.eventDrivenActivity85.Name = "eventDrivenActivity85";
            // 
            // eventDrivenActivity72
            // 
            this.eventDrivenActivity72.Activities.Add(this.rejectDocumentActivity36);
            this.eventDrivenActivity72.Activities.Add(this.initiatorActivity25);
            this.eventDrivenActivity72.Activities.Add(this.employeeActivity28);
            this.eventDrivenActivity72.Activities.Add(this.terminateActivity34);
            this.eventDrivenActivity72.Name = "eventDrivenActivity72";
            // 
            // eventDrivenActivity71
            // 
            this.eventDrivenActivity71.Activities.Add(this.approveDocumentActivity36);
            this.eventDrivenActivity71.Name = "eventDrivenActivity71";
            // 
            // eventDrivenActivity70
            // 
            this.eventDrivenActivity70.Activities.Add(this.rejectDocumentActivity35);
            this.eventDrivenActivity70.Activities.Add(this.terminateActivity33);
            this.eventDrivenActivity70.Name = "eventDrivenActivity70";
            // 
            // eventDrivenActivity69
            // 
            this.eventDrivenActivity69.Activities.Add(this.approveDocumentActivity35);
            this.eventDrivenActivity69.Name = "eventDrivenActivity69";
            // 
            // ifElseBranchActivity26
            // 
            this.ifElseBranchActivity26.Name = "ifElseBranchActivity26";
            // 
            // ifElseBranchActivity25
            // 
            this.ifElseBranchActivity25.Activities.Add(this.employeeActivity17);
            this.ifElseBranchActivity25.Activities.Add(this.listenActivity30);
            ruleconditionreference1.ConditionName = "Condition12";
            this.ifElseBranchActivity25.Condition = ruleconditionreference1;
            this.ifElseBranchActivity25.Name = "ifElseBranchActivity25";
            // 
            // eventDrivenActivity40
            // 
            this.eventDrivenActivity40.Activities.Add(this.rejectDocumentActivity20);
            this.eventDrivenActivity40.Activities.Add(this.terminateActivity18);
            this.eventDrivenActivity40.Name = "eventDrivenActivity40";
            // 
            // eventDrivenActivity39
            // 
            this.eventDrivenActivity39.Activities.Add(this.approveDocumentActivity20);
            this.eventDrivenActivity39.Name = "eventDrivenActivity39";
            // 
            // eventDrivenActivity62
            // 
            this.eventDrivenActivity62.Activities.Add(this.rejectDocumentActivity31);
            this.eventDrivenActivity62.Activities.Add(this.terminateActivity29);
            this.eventDrivenActivity62.Name = "eventDrivenActivity62";
            // 
            // eventDrivenActivity61
            // 
            this.eventDrivenActivity61.Activities.Add(this.approveDocumentActivity31);
            this.eventDrivenActivity61.Name = "eventDrivenActivity61";
            // 
            // eventDrivenActivity68
            // 
            this.eventDrivenActivity68.Activities.Add(this.rejectDocumentActivity34);
            this.eventDrivenActivity68.Activities.Add(this.initiatorActivity24);
            this.eventDrivenActivity68.Activities.Add(this.employeeActivity26);
            this.eventDrivenActivity68.Activities.Add(this.terminateActivity32);
            this.eventDrivenActivity68.Name = "eventDrivenActivity68";
            // 
            // eventDrivenActivity67
            // 
            this.eventDrivenActivity67.Activities.Add(this.approveDocumentActivity34);
            this.eventDrivenActivity67.Name = "eventDrivenActivity67";
            // 
            // eventDrivenActivity66
            // 
            this.eventDrivenActivity66.Activities.Add(this.rejectDocumentActivity33);
            this.eventDrivenActivity66.Activities.Add(this.terminateActivity31);
            this.eventDrivenActivity66.Name = "eventDrivenActivity66";
            // 
            // eventDrivenActivity65
            // 
            this.eventDrivenActivity65.Activities.Add(this.approveDocumentActivity33);
            this.eventDrivenActivity65.Name = "eventDrivenActivity65";
            // 
            // ifElseBranchActivity24
            // 
            this.ifElseBranchActivity24.Name = "ifElseBranchActivity24";
            // 
            // ifElseBranchActivity23
            // 
            this.ifElseBranchActivity23.Activities.Add(this.employeeActivity34);
            this.ifElseBranchActivity23.Activities.Add(this.listenActivity42);
            ruleconditionreference2.ConditionName = "Condition12";
            this.ifElseBranchActivity23.Condition = ruleconditionreference2;
            this.ifElseBranchActivity23.Name = "ifElseBranchActivity23";
            // 
            // eventDrivenActivity36
            // 
            this.eventDrivenActivity36.Activities.Add(this.rejectDocumentActivity18);
            this.eventDrivenActivity36.Activities.Add(this.terminateActivity17);
            this.eventDrivenActivity36.Name = "eventDrivenActivity36";
            // 
            // eventDrivenActivity35
            // 
            this.eventDrivenActivity35.Activities.Add(this.approveDocumentActivity18);
            this.eventDrivenActivity35.Name = "eventDrivenActivity35";
            // 
            // eventDrivenActivity76
            // 
            this.eventDrivenActivity76.Activities.Add(this.rejectDocumentActivity38);
            this.eventDrivenActivity76.Activities.Add(this.terminateActivity36);
            this.eventDrivenActivity76.Name = "eventDrivenActivity76";
            // 
            // eventDrivenActivity75
            // 
            this.eventDrivenActivity75.Activities.Add(this.approveDocumentActivity38);
            this.eventDrivenActivity75.Name = "eventDrivenActivity75";
            // 
            // eventDrivenActivity54
            // 
            this.eventDrivenActivity54.Activities.Add(this.rejectDocumentActivity27);
            this.eventDrivenActivity54.Activities.Add(this.terminateActivity25);
            this.eventDrivenActivity54.Name = "eventDrivenActivity54";
            // 
            // eventDrivenActivity53
            // 
            this.eventDrivenActivity53.Activities.Add(this.approveDocumentActivity27);
            this.eventDrivenActivity53.Name = "eventDrivenActivity53";
            // 
            // eventDrivenActivity74
            // 
            this.eventDrivenActivity74.Activities.Add(this.rejectDocumentActivity37);
            this.eventDrivenActivity74.Activities.Add(this.terminateActivity35);
            this.eventDrivenActivity74.Name = "eventDrivenActivity74";
            // 
            // eventDrivenActivity73
            // 
            this.eventDrivenActivity73.Activities.Add(this.approveDocumentActivity37);
            this.eventDrivenActivity73.Name = "eventDrivenActivity73";
            // 
            // eventDrivenActivity52
            // 
            this.eventDrivenActivity52.Activities.Add(this.rejectDocumentActivity26);
            this.eventDrivenActivity52.Activities.Add(this.initiatorActivity23);
            this.eventDrivenActivity52.Activities.Add(this.employeeActivity22);
            this.eventDrivenActivity52.Activities.Add(this.terminateActivity24);
            this.eventDrivenActivity52.Name = "eventDrivenActivity52";
            // 
            // eventDrivenActivity51
            // 
            this.eventDrivenActivity51.Activities.Add(this.approveDocumentActivity26);
            this.eventDrivenActivity51.Name = "eventDrivenActivity51";
            // 
            // eventDrivenActivity50
            // 
            this.eventDrivenActivity50.Activities.Add(this.rejectDocumentActivity25);
            this.eventDrivenActivity50.Activities.Add(this.terminateActivity23);
            this.eventDrivenActivity50.Name = "eventDrivenActivity50";
            // 
            // eventDrivenActivity49
            // 
            this.eventDrivenActivity49.Activities.Add(this.approveDocumentActivity25);
            this.eventDrivenActivity49.Name = "eventDrivenActivity49";
            // 
            // ifElseBranchActivity22
            // 
            this.ifElseBranchActivity22.Name = "ifElseBranchActivity22";
            // 
            // ifElseBranchActivity21
            // 
            this.ifElseBranchActivity21.Activities.Add(this.employeeActivity13);
            this.ifElseBranchActivity21.Activities.Add(this.listenActivity28);
            ruleconditionreference3.ConditionName = "Condition12";
            this.ifElseBranchActivity21.Condition = ruleconditionreference3;
            this.ifElseBranchActivity21.Name = "ifElseBranchActivity21";
            // 
            // eventDrivenActivity64
            // 
            this.eventDrivenActivity64.Activities.Add(this.rejectDocumentActivity32);
            this.eventDrivenActivity64.Activities.Add(this.terminateActivity30);
            this.eventDrivenActivity64.Name = "eventDrivenActivity64";
            // 
            // eventDrivenActivity63
            // 
            this.eventDrivenActivity63.Activities.Add(this.approveDocumentActivity32);
            this.eventDrivenActivity63.Name = "eventDrivenActivity63";
            // 
            // eventDrivenActivity42
            // 
            this.eventDrivenActivity42.Activities.Add(this.rejectDocumentActivity21);
            this.eventDrivenActivity42.Activities.Add(this.terminateActivity19);
            this.eventDrivenActivity42.Name = "eventDrivenActivity42";
            // 
            // eventDrivenActivity41
            // 
            this.eventDrivenActivity41.Activities.Add(this.approveDocumentActivity21);
            this.eventDrivenActivity41.Name = "eventDrivenActivity41";
            // 
            // eventDrivenActivity48
            // 
            this.eventDrivenActivity48.Activities.Add(this.rejectDocumentActivity24);
            this.eventDrivenActivity48.Activities.Add(this.initiatorActivity22);
            this.eventDrivenActivity48.Activities.Add(this.employeeActivity21);
            this.eventDrivenActivity48.Activities.Add(this.terminateActivity22);
            this.eventDrivenActivity48.Name = "eventDrivenActivity48";
            // 
            // eventDrivenActivity47
            // 
            this.eventDrivenActivity47.Activities.Add(this.approveDocumentActivity24);
            this.eventDrivenActivity47.Name = "eventDrivenActivity47";
            // 
            // eventDrivenActivity46
            // 
            this.eventDrivenActivity46.Activities.Add(this.rejectDocumentActivity23);
            this.eventDrivenActivity46.Activities.Add(this.terminateActivity21);
            this.eventDrivenActivity46.Name = "eventDrivenActivity46";
            // 
            // eventDrivenActivity45
            // 
            this.eventDrivenActivity45.Activities.Add(this.approveDocumentActivity23);
            this.eventDrivenActivity45.Name = "eventDrivenActivity45";
            // 
            // ifElseBranchActivity20
            // 
            this.ifElseBranchActivity20.Name = "ifElseBranchActivity20";
            // 
            // ifElseBranchActivity19
            // 
            this.ifElseBranchActivity19.Activities.Add(this.employeeActivity33);
            this.ifElseBranchActivity19.Activities.Add(this.listenActivity41);
            ruleconditionreference4.ConditionName = "Condition12";
            this.ifElseBranchActivity19.Condition = ruleconditionreference4;
            this.ifElseBranchActivity19.Name = "ifElseBranchActivity19";
            // 
            // eventDrivenActivity58
            // 
            this.eventDrivenActivity58.Activities.Add(this.rejectDocumentActivity29);
            this.eventDrivenActivity58.Activities.Add(this.terminateActivity27);
            this.eventDrivenActivity58.Name = "eventDrivenActivity58";
            // 
            // eventDrivenActivity57
            // 
            this.eventDrivenActivity57.Activities.Add(this.approveDocumentActivity29);
            this.eventDrivenActivity57.Name = "eventDrivenActivity57";
            // 
            // eventDrivenActivity38
            // 
            this.eventDrivenActivity38.Activities.Add(this.rejectDocumentActivity19);
            this.eventDrivenActivity38.Activities.Add(this.initiatorActivity21);
            this.eventDrivenActivity38.Activities.Add(this.terminateActivity16);
            this.eventDrivenActivity38.Name = "eventDrivenActivity38";
            // 
            // eventDrivenActivity37
            // 
            this.eventDrivenActivity37.Activities.Add(this.approveDocumentActivity19);
            this.eventDrivenActivity37.Name = "eventDrivenActivity37";
            // 
            // eventDrivenActivity22
            // 
            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity15);
            this.eventDrivenActivity22.Activities.Add(this.initiatorActivity20);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity15);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";
            // 
            // eventDrivenActivity21
            // 
            this.eventDrivenActivity21.Activities.Add(this.approveDocumentActivity15);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity14);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity12);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity14);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity14);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity3.Activities.Add(this.listenActivity16);
            ruleconditionreference5.ConditionName = "Condition12";
            this.ifElseBranchActivity3.Condition = ruleconditionreference5;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // eventDrivenActivity29
            // 
            this.eventDrivenActivity29.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity29.Activities.Add(this.initiatorActivity13);
            this.eventDrivenActivity29.Activities.Add(this.employeeActivity23);
            this.eventDrivenActivity29.Activities.Add(this.terminateActivity12);
            this.eventDrivenActivity29.Name = "eventDrivenActivity29";
            // 
            // eventDrivenActivity28
            // 
            this.eventDrivenActivity28.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity28.Name = "eventDrivenActivity28";
            // 
            // eventDrivenActivity27
            // 
            this.eventDrivenActivity27.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity27.Activities.Add(this.initiatorActivity14);
            this.eventDrivenActivity27.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity27.Name = "eventDrivenActivity27";
            // 
            // eventDrivenActivity26
            // 
            this.eventDrivenActivity26.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity26.Name = "eventDrivenActivity26";
            // 
            // ifElseBranchActivity18
            // 
            this.ifElseBranchActivity18.Name = "ifElseBranchActivity18";
            // 
            // ifElseBranchActivity17
            // 
            this.ifElseBranchActivity17.Activities.Add(this.employeeActivity32);
            this.ifElseBranchActivity17.Activities.Add(this.listenActivity40);
            ruleconditionreference6.ConditionName = "Condition12";
            this.ifElseBranchActivity17.Condition = ruleconditionreference6;
            this.ifElseBranchActivity17.Name = "ifElseBranchActivity17";
            // 
            // eventDrivenActivity44
            // 
            this.eventDrivenActivity44.Activities.Add(this.rejectDocumentActivity22);
            this.eventDrivenActivity44.Activities.Add(this.terminateActivity20);
            this.eventDrivenActivity44.Name = "eventDrivenActivity44";
            // 
            // eventDrivenActivity43
            // 
            this.eventDrivenActivity43.Activities.Add(this.approveDocumentActivity22);
            this.eventDrivenActivity43.Name = "eventDrivenActivity43";
            // 
            // eventDrivenActivity25
            // 
            this.eventDrivenActivity25.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity25.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity25.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity25.Name = "eventDrivenActivity25";
            // 
            // eventDrivenActivity24
            // 
            this.eventDrivenActivity24.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";
            // 
            // rejectDocumentActivity17
            // 
            this.rejectDocumentActivity17.ActionTitle = "Reject";
            this.rejectDocumentActivity17.Document = null;
            this.rejectDocumentActivity17.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity17.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity17.Name = "rejectDocumentActivity17";
            // 
            // approveDocumentActivity17
            // 
            this.approveDocumentActivity17.ActionTitle = "Approve";
            this.approveDocumentActivity17.Document = null;
            this.approveDocumentActivity17.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity17.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity17.Name = "approveDocumentActivity17";
            // 
            // rejectDocumentActivity44
            // 
            this.rejectDocumentActivity44.ActionTitle = "Reject";
            this.rejectDocumentActivity44.Document = null;
            this.rejectDocumentActivity44.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity44.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity44.Name = "rejectDocumentActivity44";
            // 
            // approveDocumentActivity44
            // 
            this.approveDocumentActivity44.ActionTitle = "Approve";
            this.approveDocumentActivity44.Document = null;
            this.approveDocumentActivity44.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity44.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity44.Name = "approveDocumentActivity44";
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // employeeActivity24
            // 
            this.employeeActivity24.EmployeeName = "Karl Berger";
            this.employeeActivity24.Name = "employeeActivity24";
            this.employeeActivity24.UserEmail = "k.berger@corp.example";
            this.employeeActivity24.UserName = "KBERGER";
            // 
            // initiatorActivity11
            // 
            this.initiatorActivity11.Name = "initiatorActivity11";
            // 
            // rejectDocumentActivity9
            // 
            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = null;
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
            // 
            // approveDocumentActivity9
            // 
            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = null;
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";
            // 
            // terminateActivity13
            // 
            this.terminateActivity13.Name = "terminateActivity13";
            // 
            // initiatorActivity10
            // 
            this.initiatorActivity10.Name = "initiatorActivity10";
            // 
            // rejectDocumentActivity13
            // 
            this.rejectDocumentActivity13.ActionTitle = "Reject";
            this.rejectDocumentActivity13.Document = null;
            this.rejectDocumentActivity13.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity13.Name = "rejectDocumentActivity13";
            // 
            // approveDocumentActivity13
            // 
            this.approveDocumentActivity13.ActionTitle = "Approve";
            this.approveDocumentActivity13.Document = null;
            this.approveDocumentActivity13.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity13.Name = "approveDocumentActivity13";
            // 
            // listenActivity43
            // 
            this.listenActivity43.Activities.Add(this.eventDrivenActivity85);
            this.listenActivity43.Activities.Add(this.eventDrivenActivity86);
            this.listenActivity43.Name = "listenActivity43";
            // 
            // employeeActivity35
            // 
            this.employeeActivity35.EmployeeName = "Lena Vogt";
            this.employeeActivity35.Name = "employeeActivity35";
            this.employeeActivity35.UserEmail = "l.vogt@corp.example";
            this.employeeActivity35.UserName = "LVOGT";
            // 
            // listenActivity36
            // 
            this.listenActivity36.Activities.Add(this.eventDrivenActivity71);
            this.listenActivity36.Activities.Add(this.eventDrivenActivity72);
            this.listenActivity36.Name = "listenActivity36";
            // 
            // employeeActivity27
            // 
            this.employeeActivity27.EmployeeName = "Paul Kessler";
            this.employeeActivity27.Name = "employeeActivity27";
            this.employeeActivity27.UserEmail = "p.kessler@corp.example";
            this.employeeActivity27.UserName = "PKESSLER";
            // 
            // listenActivity35
            // 
            this.listenActivity35.Activities.Add(this.eventDrivenActivity69);
            this.listenActivity35.Activities.Add(this.eventDrivenActivity70);
            this.listenActivity35.Name = "listenActivity35";
            // 
            // autoAssignActivity16
            // 
            this.autoAssignActivity16.ManagerUserName = null;
            this.autoAssignActivity16.Name = "autoAssignActivity16";
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity16.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind1)));
            // 
            // ifElseActivity11
            // 
            this.ifElseActivity11.Activities.Add(this.ifElseBranchActivity25);
            this.ifElseActivity11.Activities.Add(this.ifElseBranchActivity26);
            this.ifElseActivity11.Name = "ifElseActivity11";
            // 
            // listenActivity20
            // 
            this.listenActivity20.Activities.Add(this.eventDrivenActivity39);
            this.listenActivity20.Activities.Add(this.eventDrivenActivity40);
            this.listenActivity20.Name = "listenActivity20";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "100001 NORA  FELD";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "n.feld@corp.example";
            this.employeeActivity7.UserName = "NFELD";
            // 
            // listenActivity31
            // 
            this.listenActivity31.Activities.Add(this.eventDrivenActivity61);
            this.listenActivity31.Activities.Add(this.eventDrivenActivity62);
            this.listenActivity31.Name = "listenActivity31";
            // 
            // employeeActivity19
            // 
            this.employeeActivity19.EmployeeName = "Tom Richter";
            this.employeeActivity19.Name = "employeeActivity19";
            this.employeeActivity19.UserEmail = "tom.ri@corp.example";
            this.employeeActivity19.UserName = "TOMRI";
            // 
            // listenActivity34
            // 
            this.listenActivity34.Activities.Add(this.eventDrivenActivity67);
            this.listenActivity34.Activities.Add(this.eventDrivenActivity68);
            this.listenActivity34.Name = "listenActivity34";
            // 
            // employeeActivity25
            // 
            this.employeeActivity25.EmployeeName = "Paul Kessler";
            this.employeeActivity25.Name = "employeeActivity25";
            this.employeeActivity25.UserEmail = "p.kessler@corp.example";
            this.employeeActivity25.UserName = "PKESSLER";
            // 
            // listenActivity33
            // 
            this.listenActivity33.Activities.Add(this.eventDrivenActivity65);
            this.listenActivity33.Activities.Add(this.eventDrivenActivity66);
            this.listenActivity33.Name = "listenActivity33";
            // 
            // autoAssignActivity15
            // 
            this.autoAssignActivity15.ManagerUserName = null;
            this.autoAssignActivity15.Name = "autoAssignActivity15";
            activitybind2.Name = "MyWorkflow";
            activitybind2.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity15.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind2)));
            // 
            // ifElseActivity10
            // 
            this.ifElseActivity10.Activities.Add(this.ifElseBranchActivity23);
            this.ifElseActivity10.Activities.Add(this.ifElseBranchActivity24);
            this.ifElseActivity10.Name = "ifElseActivity10";
            // 
            // listenActivity18
            // 
            this.listenActivity18.Activities.Add(this.eventDrivenActivity35);
            this.listenActivity18.Activities.Add(this.eventDrivenActivity36);
            this.listenActivity18.Name = "listenActivity18";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "100001 NORA  FELD";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "n.feld@corp.example";
            this.employeeActivity5.UserName = "NFELD";
            // 
            // listenActivity38
            // 
            this.listenActivity38.Activities.Add(this.eventDrivenActivity75);
            this.listenActivity38.Activities.Add(this.eventDrivenActivity76);
            this.listenActivity38.Name = "listenActivity38";
            // 
            // employeeActivity30
            // 
            this.employeeActivity30.EmployeeName = "JONAS WEBER";
            this.employeeActivity30.Name = "employeeActivity30";
            this.employeeActivity30.UserEmail = "j.weber@corp.example";
            this.employeeActivity30.UserName = "JWEBER";
            // 
            // listenActivity27
            // 
            this.listenActivity27.Activities.Add(this.eventDrivenActivity53);
            this.listenActivity27.Activities.Add(this.eventDrivenActivity54);
            this.listenActivity27.Name = "listenActivity27";
            // 
            // employeeActivity12
            // 
            this.employeeActivity12.EmployeeName = "ERIK  HAHN";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "e.hahn@corp.example";
            this.employeeActivity12.UserName = "EHAHN";
            // 
            // listenActivity37
            // 
            this.listenActivity37.Activities.Add(this.eventDrivenActivity73);
            this.listenActivity37.Activities.Add(this.eventDrivenActivity74);
            this.listenActivity37.Name = "listenActivity37";
            // 
            // employeeActivity29
            // 
            this.employeeActivity29.EmployeeName = "Max Brandt";
            this.employeeActivity29.Name = "employeeActivity29";
            this.employeeActivity29.UserEmail = "m.brandt@corp.example";
            this.employeeActivity29.UserName = "MBRANDT";
            // 
            // listenActivity26
            // 
            this.listenActivity26.Activities.Add(this.eventDrivenActivity51);
            this.listenActivity26.Activities.Add(this.eventDrivenActivity52);
            this.listenActivity26.Name = "listenActivity26";
            // 
            // employeeActivity11
            // 
            this.employeeActivity11.EmployeeName = "Paul Kessler";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "p.kessler@corp.example";
            this.employeeActivity11.UserName = "PKESSLER";
            // 
            // listenActivity25
            // 
            this.listenActivity25.Activities.Add(this.eventDrivenActivity49);
            this.listenActivity25.Activities.Add(this.eventDrivenActivity50);
            this.listenActivity25.Name = "listenActivity25";
            // 
            // autoAssignActivity14
            // 
            this.autoAssignActivity14.ManagerUserName = null;
            this.autoAssignActivity14.Name = "autoAssignActivity14";
            activitybind3.Name = "MyWorkflow";
            activitybind3.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity14.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind3)));
            // 
            // ifElseActivity9
            // 
            this.ifElseActivity9.Activities.Add(this.ifElseBranchActivity21);
            this.ifElseActivity9.Activities.Add(this.ifElseBranchActivity22);
            this.ifElseActivity9.Name = "ifElseActivity9";
            // 
            // listenActivity32
            // 
            this.listenActivity32.Activities.Add(this.eventDrivenActivity63);
            this.listenActivity32.Activities.Add(this.eventDrivenActivity64);
            this.listenActivity32.Name = "listenActivity32";
            // 
            // employeeActivity20
            // 
            this.employeeActivity20.EmployeeName = "100001 NORA  FELD";
            this.employeeActivity20.Name = "employeeActivity20";
            this.employeeActivity20.UserEmail = "n.feld@corp.example";
            this.employeeActivity20.UserName = "NFELD";
            // 
            // listenActivity21
            // 
            this.listenActivity21.Activities.Add(this.eventDrivenActivity41);
            this.listenActivity21.Activities.Add(this.eventDrivenActivity42);
            this.listenActivity21.Name = "listenActivity21";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Sven Lorenz";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "s.lorenz@corp.example";
            this.employeeActivity8.UserName = "SLORENZ";
            // 
            // listenActivity24
            // 
            this.listenActivity24.Activities.Add(this.eventDrivenActivity47);
            this.listenActivity24.Activities.Add(this.eventDrivenActivity48);
            this.listenActivity24.Name = "listenActivity24";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "Paul Kessler";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "p.kessler@corp.example";
            this.employeeActivity10.UserName = "PKESSLER";
            // 
            // listenActivity23
            // 
            this.listenActivity23.Activities.Add(this.eventDrivenActivity45);
            this.listenActivity23.Activities.Add(this.eventDrivenActivity46);
            this.listenActivity23.Name = "listenActivity23";
            // 
            // autoAssignActivity13
            // 
            this.autoAssignActivity13.ManagerUserName = null;
            this.autoAssignActivity13.Name = "autoAssignActivity13";
            activitybind4.Name = "MyWorkflow";
            activitybind4.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity13.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind4)));
            // 
            // ifElseActivity8
            // 
            this.ifElseActivity8.Activities.Add(this.ifElseBranchActivity19);
            this.ifElseActivity8.Activities.Add(this.ifElseBranchActivity20);
            this.ifElseActivity8.Name = "ifElseActivity8";
            // 
            // listenActivity29
            // 
            this.listenActivity29.Activities.Add(this.eventDrivenActivity57);
            this.listenActivity29.Activities.Add(this.eventDrivenActivity58);
            this.listenActivity29.Name = "listenActivity29";
            // 
            // employeeActivity15
            // 
            this.employeeActivity15.EmployeeName = "100001 NORA  FELD";
            this.employeeActivity15.Name = "employeeActivity15";
            this.employeeActivity15.UserEmail = "n.feld@corp.example";
            this.employeeActivity15.UserName = "NFELD";
            // 
            // listenActivity19
            // 
            this.listenActivity19.Activities.Add(this.eventDrivenActivity37);
            this.listenActivity19.Activities.Add(this.eventDrivenActivity38);
            this.listenActivity19.Name = "listenActivity19";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Anna Keller";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "a.keller@corp.example";
            this.employeeActivity6.UserName = "AKELLER";
            // 
            // listenActivity15
            // 
            this.listenActivity15.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity15.Activities.Add(this.eventDrivenActivity22);
            this.listenActivity15.Name = "listenActivity15";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Paul Kessler";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "p.kessler@corp.example";
            this.employeeActivity1.UserName = "PKESSLER";
            // 
            // listenActivity14
            // 
            this.listenActivity14.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity14.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity14.Name = "listenActivity14";
            // 
            // autoAssignActivity12
            // 
            this.autoAssignActivity12.ManagerUserName = null;
            this.autoAssignActivity12.Name = "autoAssignActivity12";
            activitybind5.Name = "MyWorkflow";
            activitybind5.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity12.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind5)));
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // listenActivity12
            // 
            this.listenActivity12.Activities.Add(this.eventDrivenActivity28);
            this.listenActivity12.Activities.Add(this.eventDrivenActivity29);
            this.listenActivity12.Name = "listenActivity12";
            // 
            // employeeActivity16
            // 
            this.employeeActivity16.EmployeeName = "Paul Kessler";
            this.employeeActivity16.Name = "employeeActivity16";
            this.employeeActivity16.UserEmail = "p.kessler@corp.example";
            this.employeeActivity16.UserName = "PKESSLER";
            // 
            // listenActivity11
            // 
            this.listenActivity11.Activities.Add(this.eventDrivenActivity26);
            this.listenActivity11.Activities.Add(this.eventDrivenActivity27);
            this.listenActivity11.Name = "listenActivity11";
            // 
            // autoAssignActivity5
            // 
            this.autoAssignActivity5.ManagerUserName = null;
            this.autoAssignActivity5.Name = "autoAssignActivity5";
            activitybind6.Name = "MyWorkflow";
            activitybind6.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity5.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind6)));
            // 
            // ifElseActivity7
            // 
            this.ifElseActivity7.Activities.Add(this.ifElseBranchActivity17);
            this.ifElseActivity7.Activities.Add(this.ifElseBranchActivity18);
            this.ifElseActivity7.Name = "ifElseActivity7";
            // 
            // listenActivity22
            // 
            this.listenActivity22.Activities.Add(this.eventDrivenActivity43);
            this.listenActivity22.Activities.Add(this.eventDrivenActivity44);
            this.listenActivity22.Name = "listenActivity22";
            // 
            // employeeActivity9
            // 
            this.employeeActivity9.EmployeeName = "100001 NORA  FELD";
            this.employeeActivity9.Name = "employeeActivity9";
            this.employeeActivity9.UserEmail = "n.feld@corp.example";
            this.employeeActivity9.UserName = "NFELD";
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity24);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity25);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // employeeActivity14
            // 
            this.employeeActivity14.EmployeeName = "Felix Wolf";
            this.employeeActivity14.Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "f.wolf@corp.example";
            this.employeeActivity14.UserName = "FWOLF";
            // 
            // terminateActivity26
            // 
            this.terminateActivity26.Name = "terminateActivity26";
            // 
            // rejectDocumentActivity39
            // 
            this.rejectDocumentActivity39.ActionTitle = "Reject";
            this.rejectDocumentActivity39.Document = null;
            this.rejectDocumentActivity39.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity39.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity39.Name = "rejectDocumentActivity39";
            // 
            // approveDocumentActivity39
            // 
            this.approveDocumentActivity39.ActionTitle = "Approve";
            this.approveDocumentActivity39.Document = null;
            this.approveDocumentActivity39.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity39.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity39.Name = "approveDocumentActivity39";
            // 
            // eventDrivenActivity34
            // 
            this.eventDrivenActivity34.Activities.Add(this.rejectDocumentActivity17);
            this.eventDrivenActivity34.Name = "eventDrivenActivity34";
            // 
            // eventDrivenActivity33
            // 
            this.eventDrivenActivity33.Activities.Add(this.approveDocumentActivity17);
            this.eventDrivenActivity33.Name = "eventDrivenActivity33";
            // 
            // eventDrivenActivity88
            // 
            this.eventDrivenActivity88.Activities.Add(this.rejectDocumentActivity44);
            this.eventDrivenActivity88.Name = "eventDrivenActivity88";
            // 
            // eventDrivenActivity87
            // 
            this.eventDrivenActivity87.Activities.Add(this.approveDocumentActivity44);
            this.eventDrivenActivity87.Name = "eventDrivenActivity87";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity11);
            this.eventDrivenActivity14.Activities.Add(this.employeeActivity24);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // eventDrivenActivity32
            // 
            this.eventDrivenActivity32.Activities.Add(this.rejectDocumentActivity13);
            this.eventDrivenActivity32.Activities.Add(this.initiatorActivity10);
            this.eventDrivenActivity32.Activities.Add(this.terminateActivity13);
            this.eventDrivenActivity32.Name = "eventDrivenActivity32";
            // 
            // eventDrivenActivity31
            // 
            this.eventDrivenActivity31.Activities.Add(this.approveDocumentActivity13);
            this.eventDrivenActivity31.Name = "eventDrivenActivity31";
            // 
            // ifElseBranchActivity28
            // 
            this.ifElseBranchActivity28.Name = "ifElseBranchActivity28";
            // 
            // ifElseBranchActivity27
            // 
            this.ifElseBranchActivity27.Activities.Add(this.employeeActivity35);
            this.ifElseBranchActivity27.Activities.Add(this.listenActivity43);
            ruleconditionreference7.ConditionName = "Condition12";
            this.ifElseBranchActivity27.Condition = ruleconditionreference7;
            this.ifElseBranchActivity27.Name = "ifElseBranchActivity27";
            // 
            // ifElseBranchActivity14
            // 
            this.ifElseBranchActivity14.Activities.Add(this.employeeActivity19);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity31);
            this.ifElseBranchActivity14.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity20);
            this.ifElseBranchActivity14.Activities.Add(this.ifElseActivity11);
            this.ifElseBranchActivity14.Activities.Add(this.autoAssignActivity16);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity35);
            this.ifElseBranchActivity14.Activities.Add(this.employeeActivity27);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity36);
            ruleconditionreference8.ConditionName = "Condition11";
            this.ifElseBranchActivity14.Condition = ruleconditionreference8;
            this.ifElseBranchActivity14.Name = "ifElseBranchActivity14";
            // 
            // ifElseBranchActivity13
            // 
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity29);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity37);
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity12);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity27);
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity30);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity38);
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity5);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity18);
            this.ifElseBranchActivity13.Activities.Add(this.ifElseActivity10);
            this.ifElseBranchActivity13.Activities.Add(this.autoAssignActivity15);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity33);
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity25);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity34);
            ruleconditionreference9.ConditionName = "Condition9";
            this.ifElseBranchActivity13.Condition = ruleconditionreference9;
            this.ifElseBranchActivity13.Name = "ifElseBranchActivity13";
            // 
            // ifElseBranchActivity12
            // 
            this.ifElseBranchActivity12.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity21);
            this.ifElseBranchActivity12.Activities.Add(this.employeeActivity20);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity32);
            this.ifElseBranchActivity12.Activities.Add(this.ifElseActivity9);
            this.ifElseBranchActivity12.Activities.Add(this.autoAssignActivity14);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity25);
            this.ifElseBranchActivity12.Activities.Add(this.employeeActivity11);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity26);
            ruleconditionreference10.ConditionName = "Condition10";
            this.ifElseBranchActivity12.Condition = ruleconditionreference10;
            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";
            // 
            // ifElseBranchActivity11
            // 
            this.ifElseBranchActivity11.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity19);
            this.ifElseBranchActivity11.Activities.Add(this.employeeActivity15);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity29);
            this.ifElseBranchActivity11.Activities.Add(this.ifElseActivity8);
            this.ifElseBranchActivity11.Activities.Add(this.autoAssignActivity13);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity23);
            this.ifElseBranchActivity11.Activities.Add(this.employeeActivity10);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity24);
            ruleconditionreference11.ConditionName = "Condition8";
            this.ifElseBranchActivity11.Condition = ruleconditionreference11;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.ifElseActivity2);
            this.ifElseBranchActivity2.Activities.Add(this.autoAssignActivity12);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity14);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity15);
            ruleconditionreference12.ConditionName = "Condition7";
            this.ifElseBranchActivity2.Condition = ruleconditionreference12;
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity14);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity10);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity9);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity22);
            this.ifElseBranchActivity1.Activities.Add(this.ifElseActivity7);
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity11);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity16);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity12);
            ruleconditionreference13.ConditionName = "if factory";
            this.ifElseBranchActivity1.Condition = ruleconditionreference13;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // eventDrivenActivity78
            // 
            this.eventDrivenActivity78.Activities.Add(this.rejectDocumentActivity39);
            this.eventDrivenActivity78.Activities.Add(this.terminateActivity26);
            this.eventDrivenActivity78.Name = "eventDrivenActivity78";
            // 
            // eventDrivenActivity77
            // 
            this.eventDrivenActivity77.Activities.Add(this.approveDocumentActivity39);
            this.eventDrivenActivity77.Name = "eventDrivenActivity77";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // listenActivity17
            // 
            this.listenActivity17.Activities.Add(this.eventDrivenActivity33);
            this.listenActivity17.Activities.Add(this.eventDrivenActivity34);
            this.listenActivity17.Name = "listenActivity17";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "Lena Vogt";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "l.vogt@corp.example";
            this.employeeActivity4.UserName = "LVOGT";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // autoAssignActivity7
            // 
            this.autoAssignActivity7.ManagerUserName = null;
            this.autoAssignActivity7.Name = "autoAssignActivity7";
            activitybind7.Name = "MyWorkflow";
            activitybind7.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity7.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind7)));
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity15
            // 
            this.initiatorActivity15.Name = "initiatorActivity15";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // listenActivity44
            // 
            this.listenActivity44.Activities.Add(this.eventDrivenActivity87);
            this.listenActivity44.Activities.Add(this.eventDrivenActivity88);
            this.listenActivity44.Name = "listenActivity44";
            // 
            // employeeActivity36
            // 
            this.employeeActivity36.EmployeeName = "Lena Vogt";
            this.employeeActivity36.Name = "employeeActivity36";
            this.employeeActivity36.UserEmail = "l.vogt@corp.example";
            this.employeeActivity36.UserName = "LVOGT";
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // employeeActivity18
            // 
            this.employeeActivity18.EmployeeName = "Paul Kessler";
            this.employeeActivity18.Name = "employeeActivity18";
            this.employeeActivity18.UserEmail = "p.kessler@corp.example";
            this.employeeActivity18.UserName = "PKESSLER";
            // 
            // listenActivity13
            // 
            this.listenActivity13.Activities.Add(this.eventDrivenActivity31);
            this.listenActivity13.Activities.Add(this.eventDrivenActivity32);
            this.listenActivity13.Name = "listenActivity13";
            // 
            // autoAssignActivity4
            // 
            this.autoAssignActivity4.ManagerUserName = null;
            this.autoAssignActivity4.Name = "autoAssignActivity4";
            activitybind8.Name = "MyWorkflow";
            activitybind8.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity4.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind8)));
            // 
            // ifElseActivity12
            // 
            this.ifElseActivity12.Activities.Add(this.ifElseBranchActivity27);
            this.ifElseActivity12.Activities.Add(this.ifElseBranchActivity28);
            this.ifElseActivity12.Name = "ifElseActivity12";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity13);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity14);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // autoAssignActivity10
            // 
            this.autoAssignActivity10.ManagerUserName = null;
            this.autoAssignActivity10.Name = "autoAssignActivity10";
            activitybind9.Name = "MyWorkflow";
            activitybind9.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity10.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind9)));
            // 
            // initiatorActivity19
            // 
            this.initiatorActivity19.Name = "initiatorActivity19";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // initiatorActivity18
            // 
            this.initiatorActivity18.Name = "initiatorActivity18";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity17
            // 
            this.initiatorActivity17.Name = "initiatorActivity17";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // listenActivity39
            // 
            this.listenActivity39.Activities.Add(this.eventDrivenActivity77);
            this.listenActivity39.Activities.Add(this.eventDrivenActivity78);
            this.listenActivity39.Name = "listenActivity39";
            // 
            // employeeActivity31
            // 
            this.employeeActivity31.EmployeeName = "Lena Vogt";
            this.employeeActivity31.Name = "employeeActivity31";
            this.employeeActivity31.UserEmail = "l.vogt@corp.example";
            this.employeeActivity31.UserName = "LVOGT";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity20.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity20.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // ifElseBranchActivity10
            // 
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";
            // 
            // ifElseBranchActivity9
            // 
            this.ifElseBranchActivity9.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity9.Activities.Add(this.listenActivity17);
            ruleconditionreference14.ConditionName = "Condition12";
            this.ifElseBranchActivity9.Condition = ruleconditionreference14;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity18.Activities.Add(this.autoAssignActivity7);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity17
            // 
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity17.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity15);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // ifElseBranchActivity30
            // 
            this.ifElseBranchActivity30.Name = "ifElseBranchActivity30";
            // 
            // ifElseBranchActivity29
            // 
            this.ifElseBranchActivity29.Activities.Add(this.employeeActivity36);
            this.ifElseBranchActivity29.Activities.Add(this.listenActivity44);
            ruleconditionreference15.ConditionName = "Condition12";
            this.ifElseBranchActivity29.Condition = ruleconditionreference15;
            this.ifElseBranchActivity29.Name = "ifElseBranchActivity29";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Activities.Add(this.ifElseActivity12);
            this.ifElseBranchActivity8.Activities.Add(this.autoAssignActivity4);
            this.ifElseBranchActivity8.Activities.Add(this.listenActivity13);
            this.ifElseBranchActivity8.Activities.Add(this.employeeActivity18);
            this.ifElseBranchActivity8.Activities.Add(this.listenActivity9);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.ifElseActivity1);
            ruleconditionreference16.ConditionName = "Condition5";
            this.ifElseBranchActivity7.Condition = ruleconditionreference16;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity19);
            this.eventDrivenActivity12.Activities.Add(this.autoAssignActivity10);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Activities.Add(this.initiatorActivity18);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity17);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // ifElseBranchActivity16
            // 
            this.ifElseBranchActivity16.Name = "ifElseBranchActivity16";
            // 
            // ifElseBranchActivity15
            // 
            this.ifElseBranchActivity15.Activities.Add(this.employeeActivity31);
            this.ifElseBranchActivity15.Activities.Add(this.listenActivity39);
            ruleconditionreference17.ConditionName = "Condition12";
            this.ifElseBranchActivity15.Condition = ruleconditionreference17;
            this.ifElseBranchActivity15.Name = "ifElseBranchActivity15";
            // 
            // autoAssignActivity6
            // 
            this.autoAssignActivity6.ManagerUserName = null;
            this.autoAssignActivity6.Name = "autoAssignActivity6";
            activitybind10.Name = "MyWorkflow";
            activitybind10.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity6.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind10)));
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // autoAssignActivity8
            // 
            this.autoAssignActivity8.ManagerUserName = null;
            this.autoAssignActivity8.Name = "autoAssignActivity8";
            activitybind11.Name = "MyWorkflow";
            activitybind11.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity8.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind11)));
            // 
            // ifElseActivity5
            // 
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity10);
            this.ifElseActivity5.Name = "ifElseActivity5";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // managerActivity1
            // 
            activitybind12.Name = "MyWorkflow";
            activitybind12.Path = "ctrlDDLRequsetorNameValue";
            this.managerActivity1.ManagerEmail = null;
            this.managerActivity1.ManagerUserName = null;
            this.managerActivity1.Name = "managerActivity1";
            this.managerActivity1.Position = "342-Department Manager";
            this.managerActivity1.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind12)));
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // autoAssignActivity9
            // 
            this.autoAssignActivity9.ManagerUserName = null;
            this.autoAssignActivity9.Name = "autoAssignActivity9";
            activitybind13.Name = "MyWorkflow";
            activitybind13.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity9.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind13)));
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // autoAssignActivity2
            // 
            this.autoAssignActivity2.ManagerUserName = null;
            this.autoAssignActivity2.Name = "autoAssignActivity2";
            activitybind14.Name = "MyWorkflow";
            activitybind14.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity2.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind14)));
            // 
            // ifElseActivity13
            // 
            this.ifElseActivity13.Activities.Add(this.ifElseBranchActivity29);
            this.ifElseActivity13.Activities.Add(this.ifElseBranchActivity30);
            this.ifElseActivity13.Name = "ifElseActivity13";
            // 
            // autoAssignActivity11
            // 
            this.autoAssignActivity11.ManagerUserName = null;
            this.autoAssignActivity11.Name = "autoAssignActivity11";
            activitybind15.Name = "MyWorkflow";
            activitybind15.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity11.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind15)));
            // 
            // ifElseActivity4
            // 
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity4.Name = "ifElseActivity4";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // managerActivity2
            // 
            activitybind16.Name = "MyWorkflow";
            activitybind16.Path = "ctrlDDLRequsetorNameValue";
            this.managerActivity2.ManagerEmail = null;
            this.managerActivity2.ManagerUserName = null;
            this.managerActivity2.Name = "managerActivity2";
            this.managerActivity2.Position = "342-Department Manager";
            this.managerActivity2.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind16)));
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // autoAssignActivity3
            // 
            this.autoAssignActivity3.ManagerUserName = null;
            this.autoAssignActivity3.Name = "autoAssignActivity3";
            activitybind17.Name = "MyWorkflow";
            activitybind17.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity3.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind17)));
            // 
            // initiatorActivity16
            // 
            this.initiatorActivity16.Name = "initiatorActivity16";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Paul Kessler";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "p.kessler@corp.example";
            this.employeeActivity2.UserName = "PKESSLER";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // autoAssignActivity1
            // 
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            activitybind18.Name = "MyWorkflow";
            activitybind18.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind18)));
            // 
            // ifElseActivity6
            // 
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity15);
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity16);
            this.ifElseActivity6.Name = "ifElseActivity6";
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.ifElseActivity13);
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity2);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity4);
            this.ifElseBranchActivity6.Activities.Add(this.initiatorActivity3);
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity9);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity1);
            this.ifElseBranchActivity6.Activities.Add(this.managerActivity1);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity7);
            this.ifElseBranchActivity6.Activities.Add(this.ifElseActivity5);
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity8);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity8);
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity6);
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.ifElseActivity6);
            this.ifElseBranchActivity5.Activities.Add(this.autoAssignActivity1);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity3);
            this.ifElseBranchActivity5.Activities.Add(this.initiatorActivity16);
            this.ifElseBranchActivity5.Activities.Add(this.autoAssignActivity3);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity5);
            this.ifElseBranchActivity5.Activities.Add(this.managerActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity6);
            this.ifElseBranchActivity5.Activities.Add(this.ifElseActivity4);
            this.ifElseBranchActivity5.Activities.Add(this.autoAssignActivity11);
            ruleconditionreference18.ConditionName = "Condition4";
            this.ifElseBranchActivity5.Condition = ruleconditionreference18;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // ifElseActivity3
            // 
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity3.Name = "ifElseActivity3";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "wfTextBoxOnly16416";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter1.Value = "";
            parameter2.Name = "chkDelete";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter2.Value = "";
            parameter3.Name = "ctrlbRANCHNAMEText";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter3.Value = "";
            parameter4.Name = "ctrlbRANCHNAMEValue";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter4.Value = "";
            parameter5.Name = "ctrlDDLRequsetorNameText";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter5.Value = "";
            parameter6.Name = "ctrlDDLRequsetorNameValue";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter6.Value = "";
            parameter7.Name = "ctrlOffernoDDLText";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter7.Value = "";
            parameter8.Name = "ctrlOffernoDDLValue";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter8.Value = "";
            parameter9.Name = "ctrlOffervalueDDLText";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter9.Value = "";
            parameter10.Name = "ctrlOffervalueDDLValue";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter10.Value = "";
            parameter11.Name = "ctrlbRANCHidText";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter11.Value = "";
            parameter12.Name = "ctrlbRANCHidValue";
            parameter12.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter12.Value = "";
            parameter13.Name = "ctrlddlTaskIDText";
            parameter13.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter13.Value = "";
            parameter14.Name = "ctrlddlTaskIDValue";
            parameter14.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter14.Value = "";
            parameter15.Name = "ctrlRequsitionTBText";
            parameter15.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter15.Value = "";
            parameter16.Name = "ctrlRequsitionTBValue";
            parameter16.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter16.Value = "";
            parameter17.Name = "ctrlProcurmentSectionheadTBText";
            parameter17.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter17.Value = "";
            parameter18.Name = "ctrlProcurmentSectionheadTBValue";
            parameter18.Type = MIBERA.Workflow.Activities.ParameterType.Text;
            parameter18.Value = "";
            parameter19.Add(parameter1);
            parameter19.Add(parameter2);
            parameter19.Add(parameter3);
            parameter19.Add(parameter4);
            parameter19.Add(parameter5);
            parameter19.Add(parameter6);
            parameter19.Add(parameter7);
            parameter19.Add(parameter8);
            parameter19.Add(parameter9);
            parameter19.Add(parameter10);
            parameter19.Add(parameter11);
            parameter19.Add(parameter12);
            parameter19.Add(parameter13);
            parameter19.Add(parameter14);
            parameter19.Add(parameter15);
            parameter19.Add(parameter16);
            parameter19.Add(parameter17);
            parameter19.Add(parameter18);
            this.importPageActivity1.DynamicProperties = parameter19;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\RequisitionAssignment11798711f41a.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.ifElseActivity3);
            this.Activities.Add(this.initiatorActivity9);
            this.Category = MIBERA.Workflow.DocumentBase.Category.Task;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }
    }
}
