using System;
using Microsoft.Practices.CompositeUI;
using PowerSuite.ApplicationBase.Interface.Actions;
using PowerSuite.ApplicationBase.Interface.Constants;
using PowerSuite.Infrastructure.Interface.UIElements;

namespace PowerSuite.ApplicationBase.Interface.Example
{
    /// <summary>
    /// Uses the library as the application does: registers actions in a catalog, hands them the
    /// services, runs them for the project names on the command line and reads command resources.
    /// </summary>
    public static class Program
    {
        private static readonly ActionCatalog catalog = new ActionCatalog();
        private static readonly ConsoleMessageBoxService messageService = new ConsoleMessageBoxService();
        private static readonly ContextService contextService = new ContextService();
        private static readonly WorkItem workItem = new WorkItem();

        /// <summary>
        /// Opens and closes each project named in args.
        /// </summary>
        public static void Main(string[] args)
        {
            catalog.Register(ActionConstants.OpenProjectAction, Inject(new OpenProjectAction()));
            catalog.Register(ActionConstants.CloseProjectAction, Inject(new CloseProjectAction()));
            ActionBase mainAction = Inject(new ProjectAction());

            foreach (string name in args)
            {
                mainAction.Execute(null, name);
            }
            Console.WriteLine("CancelAction: {0}", mainAction.CancelAction(false));

            ExampleCommandResourceProvider commands = new ExampleCommandResourceProvider();
            CommandItemInfo save = commands.GetCommand(CommandNames.Save);
            Console.WriteLine("{0}: text '{1}', tooltip '{2}'", CommandNames.Save, save.Text, save.ToolTipText);
            CommandItemInfo print = commands.GetCommand(CommandNames.Print);
            Console.WriteLine("{0}: text '{1}', tooltip '{2}'", CommandNames.Print, print.Text, print.ToolTipText);
        }

        /// <summary>
        /// Sets the services on the action's [ServiceDependency] properties, as CAB's injection
        /// does.
        /// </summary>
        private static ActionBase Inject(ActionBase action)
        {
            action.ActionCatalog = catalog;
            action.MessageService = messageService;
            action.ContextService = contextService;
            action.WorkItem = workItem;
            return action;
        }
    }
}
