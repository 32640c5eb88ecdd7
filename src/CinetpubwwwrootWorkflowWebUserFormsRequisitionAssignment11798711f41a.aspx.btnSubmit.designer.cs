#pragma warning disable 1591

namespace MIBERA {
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUserFor" +
        "msRequisitionAssignment11798711f41a.aspx.btnSubmit.xoml", "0AAE621C11CA2A90061BD9374FD6E5DB")]
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity30;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity30;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity42;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity42;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity28;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity28;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity41;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity41;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity16;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity16;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity40;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity40;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity60;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity59;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity84;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity83;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity56;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity55;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity82;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity81;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity80;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity79;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity28;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity43;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity43;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity34;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity28;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity25;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity36;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity36;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity33;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity35;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity35;

        private System.Workflow.Activities.ListenActivity listenActivity30;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity17;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity18;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity20;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity20;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity29;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity31;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity31;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity32;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity26;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity24;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity34;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity34;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity31;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity33;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity33;

        private System.Workflow.Activities.ListenActivity listenActivity42;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity34;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity17;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity18;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity18;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity36;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity38;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity38;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity25;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity27;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity27;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity35;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity37;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity37;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity24;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity22;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity23;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity26;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity26;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity23;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity25;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity25;

        private System.Workflow.Activities.ListenActivity listenActivity28;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity30;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity32;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity32;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity19;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity21;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity21;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity22;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity21;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity22;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity24;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity24;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity21;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity23;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity23;

        private System.Workflow.Activities.ListenActivity listenActivity41;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity33;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity27;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity29;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity29;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity16;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity21;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity19;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity19;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity15;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity20;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity15;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity15;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity14;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;

        private System.Workflow.Activities.ListenActivity listenActivity16;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity23;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity13;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity11;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity14;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;

        private System.Workflow.Activities.ListenActivity listenActivity40;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity32;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity20;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity22;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity22;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity86;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity85;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity72;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity71;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity70;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity69;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity26;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity25;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity40;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity39;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity62;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity61;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity68;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity67;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity66;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity65;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity24;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity23;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity36;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity35;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity76;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity75;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity54;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity53;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity74;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity73;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity52;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity51;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity50;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity49;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity22;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity21;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity64;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity63;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity42;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity41;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity48;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity47;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity46;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity45;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity20;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity19;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity58;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity57;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity38;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity37;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity18;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity17;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity44;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity43;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity17;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity17;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity44;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity44;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity24;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity11;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity13;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity10;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;

        private System.Workflow.Activities.ListenActivity listenActivity43;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity35;

        private System.Workflow.Activities.ListenActivity listenActivity36;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity27;

        private System.Workflow.Activities.ListenActivity listenActivity35;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity16;

        private System.Workflow.Activities.IfElseActivity ifElseActivity11;

        private System.Workflow.Activities.ListenActivity listenActivity20;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;

        private System.Workflow.Activities.ListenActivity listenActivity31;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity19;

        private System.Workflow.Activities.ListenActivity listenActivity34;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity25;

        private System.Workflow.Activities.ListenActivity listenActivity33;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity15;

        private System.Workflow.Activities.IfElseActivity ifElseActivity10;

        private System.Workflow.Activities.ListenActivity listenActivity18;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;

        private System.Workflow.Activities.ListenActivity listenActivity38;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity30;

        private System.Workflow.Activities.ListenActivity listenActivity27;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;

        private System.Workflow.Activities.ListenActivity listenActivity37;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity29;

        private System.Workflow.Activities.ListenActivity listenActivity26;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;

        private System.Workflow.Activities.ListenActivity listenActivity25;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity14;

        private System.Workflow.Activities.IfElseActivity ifElseActivity9;

        private System.Workflow.Activities.ListenActivity listenActivity32;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity20;

        private System.Workflow.Activities.ListenActivity listenActivity21;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;

        private System.Workflow.Activities.ListenActivity listenActivity24;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;

        private System.Workflow.Activities.ListenActivity listenActivity23;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity13;

        private System.Workflow.Activities.IfElseActivity ifElseActivity8;

        private System.Workflow.Activities.ListenActivity listenActivity29;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity15;

        private System.Workflow.Activities.ListenActivity listenActivity19;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;

        private System.Workflow.Activities.ListenActivity listenActivity15;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;

        private System.Workflow.Activities.ListenActivity listenActivity14;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity12;

        private System.Workflow.Activities.IfElseActivity ifElseActivity2;

        private System.Workflow.Activities.ListenActivity listenActivity12;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;

        private System.Workflow.Activities.ListenActivity listenActivity11;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity5;

        private System.Workflow.Activities.IfElseActivity ifElseActivity7;

        private System.Workflow.Activities.ListenActivity listenActivity22;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;

        private System.Workflow.Activities.ListenActivity listenActivity10;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity26;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity39;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity39;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity34;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity33;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity88;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity87;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity32;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity31;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity28;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity27;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity14;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity13;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity78;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity77;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;

        private System.Workflow.Activities.ListenActivity listenActivity17;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity7;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity15;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;

        private System.Workflow.Activities.ListenActivity listenActivity44;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity36;

        private System.Workflow.Activities.ListenActivity listenActivity9;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity18;

        private System.Workflow.Activities.ListenActivity listenActivity13;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity4;

        private System.Workflow.Activities.IfElseActivity ifElseActivity12;

        private System.Workflow.Activities.IfElseActivity ifElseActivity1;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity10;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity19;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity18;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity17;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;

        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;

        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;

        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;

        private System.Workflow.Activities.ListenActivity listenActivity39;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity31;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity30;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity29;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;

        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity16;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity15;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity6;

        private System.Workflow.Activities.ListenActivity listenActivity8;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity8;

        private System.Workflow.Activities.IfElseActivity ifElseActivity5;

        private System.Workflow.Activities.ListenActivity listenActivity7;

        private MIBERA.Workflow.Activities.ManagerActivity managerActivity1;

        private System.Workflow.Activities.ListenActivity listenActivity1;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity9;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;

        private System.Workflow.Activities.ListenActivity listenActivity4;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity2;

        private System.Workflow.Activities.IfElseActivity ifElseActivity13;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity11;

        private System.Workflow.Activities.IfElseActivity ifElseActivity4;

        private System.Workflow.Activities.ListenActivity listenActivity6;

        private MIBERA.Workflow.Activities.ManagerActivity managerActivity2;

        private System.Workflow.Activities.ListenActivity listenActivity5;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity3;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity16;

        private System.Workflow.Activities.ListenActivity listenActivity3;

        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;

        private System.Workflow.Activities.ListenActivity listenActivity2;

        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;

        private System.Workflow.Activities.IfElseActivity ifElseActivity6;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;

        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;

        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;

        private System.Workflow.Activities.IfElseActivity ifElseActivity3;

        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;

        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }
    }
}
#pragma warning restore 1591
