using System;
using System.Collections.Generic;
using System.IO;

namespace MIBERA.Example
{
    /// <summary>
    /// Example.exe FORM-FILE: submits the form in the file, then takes "approve" or "reject" lines from
    /// standard input until the workflow completes or is terminated.
    /// The file has "name=value" lines: the form's posted values by parameter name, "Initiator=user",
    /// and "manager|user|position=manager" for each manager the workflow may ask for.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe FORM-FILE");
                return 2;
            }
            Dictionary<string, string> form = new Dictionary<string, string>();
            Dictionary<string, string> managers = new Dictionary<string, string>();
            string initiator = null;
            foreach (string line in File.ReadAllLines(args[0]))
            {
                int separator = line.IndexOf('=');
                if (line.StartsWith("#") || separator < 0)
                    continue;
                string name = line.Substring(0, separator).Trim(), value = line.Substring(separator + 1).Trim();
                if (name == "Initiator")
                    initiator = value;
                else if (name.StartsWith("manager|"))
                    managers[name.Substring("manager|".Length)] = value;
                else
                    form[name] = value;
            }
            WorkflowHost host = new WorkflowHost(Console.Out, managers);
            host.Start(initiator, new FormDocument(form));
            string command;
            while (host.Outcome == null && (command = Console.ReadLine()) != null)
            {
                if (command.Trim() == "approve")
                    host.Approve();
                else if (command.Trim() == "reject")
                    host.Reject();
                else
                    Console.WriteLine("type approve or reject");
            }
            return host.Outcome == null ? 1 : 0;
        }
    }
}
