using System;
using Microsoft.Practices.CompositeUI;
using System.Windows.Forms;
using System.ComponentModel;
using PowerSuite.Infrastructure.Interface.Services;
using PowerSuite.ApplicationBase.Interface.Services;
using PowerSuite.ApplicationBase.Interface.Commands;
using PowerSuite.ApplicationBase.Interface.Constants;
using Zallanex.SOMove.ComponentInterface;
using PowerSuite.ApplicationBase.Interface.PropertyManagement;


namespace PowerSuite.ApplicationBase.Interface.Actions
{
    /// <summary>
    /// The base class for all actions.
    /// </summary>
    public abstract class ActionBase
    {
        /// <summary>
        /// Static: one flag shared by every action in the process, not one per instance. Starts
        /// false.
        /// </summary>
        protected static bool IsApplicationExiting = false;
        /// <summary>
        /// Set only in the constructor, and may be null.
        /// </summary>
        readonly ICommand command;

        private IProjectService projectService;
        private IMessageBoxService messageService;
        private ICatalogService catalogService;
        private IActionCatalogService actionCatalog;
        private WorkItem workItem;
        /// <summary>
        /// False until IsCancellable is set, so CancelAction refuses by default.
        /// </summary>
        private bool isCancellable;

        /// <summary>
        /// Flag is used to avoid duplicate execution action
        /// </summary>
        protected bool isExecuting;

        /// <summary>
        /// Action execution status 
        /// </summary>
        protected bool lastExecutionStatus;

        #region Accessor functions.
        /// <summary>
        /// The ActionCatalog that is instantiated once per process.
        /// This member is used to look up actions registered in the Action Catalog,
        /// thus providing generic way to reference actions.
        /// </summary>
        [ServiceDependency]
        public IActionCatalogService ActionCatalog
        {
            // Injected when the action is built through CAB. ExecuteAction and
            // ExecuteActionWithStatus dereference it and throw NullReferenceException while it is
            // null.
            get { return actionCatalog; }
            set { actionCatalog = value; }
        }



        /// <summary>
        /// Gets or sets the catalog service.
        /// </summary>
        /// <value>The catalog service.</value>
        [ServiceDependency]
        public ICatalogService CatalogService
        {
            get { return catalogService; }
            set { catalogService = value; }
        }


        /// <summary>
        /// Gets or sets the work item.
        /// </summary>
        /// <value>The work item.</value>
        [ServiceDependency]
        public WorkItem WorkItem
        {
            get { return workItem; }
            set { workItem = value; }
        }

        /// <summary>
        /// Gets or sets the project service.
        /// </summary>
        /// <value>The project service.</value>
        [ServiceDependency]
        public IProjectService ProjectService
        {
            get { return projectService; }
            set { projectService = value; }
        }

        /// <summary>
        /// Gets or sets the message service.
        /// </summary>
        /// <value>The message service.</value>
        [ServiceDependency]
        public IMessageBoxService MessageService
        {
            // DisplayErrorMessage and DisplaySuccessMessage dereference this, so they throw while
            // it is null.
            get { return messageService; }
            set { messageService = value; }
        }

        private IContextService contextService;
        /// <summary>
        /// The Context Service
        /// </summary>
        [ServiceDependency]
        public IContextService ContextService
        {
            get
            {
                // SetActiveAction and SetAction dereference this before any other check, so it
                // must be injected first.
                return contextService;
            }
            set
            {
                contextService = value;
            }
        }

        #endregion



        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionBase"/> class.
        /// </summary>
        /// <param name="taskID">The task ID.</param>
        protected ActionBase(string taskID) : this (taskID, null)
        {
        }

        /// <summary>
        /// Default constructor for action base class
        /// </summary>
        protected ActionBase () : this (null, null)
        {
            actionId = Helper.GenerateUniqueId("A");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionBase"/> class.
        /// </summary>
        /// <param name="actionId">The action ID.</param>
        /// <param name="command">The commnad.</param>
        protected ActionBase (string actionId, ICommand command)
        {
            // A null or empty id is replaced by a generated one with prefix "A". ActionId is
            // therefore never null or empty right after construction, though the setter can still
            // change that.
            if (string.IsNullOrEmpty(actionId))
            {
                this.actionId = Helper.GenerateUniqueId("A");
            }
            else
            {
                this.actionId = actionId;
            }
            this.command = command;
            this.isExecuting = false;
            // Starts empty rather than null.
            this.lastErrorString = String.Empty;
            // Reports success before the first execution.
            this.lastExecutionStatus = true;
        }
        #endregion
        #region Public Methods and Properties

        /// <summary>
        /// Always overwritten by the constructor.
        /// </summary>
        private string actionId = String.Empty;

        /// <summary>
        /// Gets a value indicating whether this instance is cancellable.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is cancellable; otherwise, <c>false</c>.
        /// </value>
        public virtual bool IsCancellable
        {
            get { return this.isCancellable; }
            set { this.isCancellable = value; }
        }

        protected string lastErrorString = String.Empty;
        /// <summary>
        /// Gets the last error string.
        /// </summary>
        /// <value>The last error string.</value>
        public string LastErrorString
        {
            get { return this.lastErrorString; }
        }

        /// <summary>
        /// Gets a value indicating whether [last execution status].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [last execution status]; otherwise, <c>false</c>.
        /// </value>
        public bool LastExecutionStatus
        {
            get { return this.lastExecutionStatus; }
        }

        /// <summary>
        /// A unique instance string for this action object.
        /// </summary>
        public string ActionId
        {
            get { return this.actionId; }
            set { this.actionId = value; }
        }
        /// <summary>
        /// Executes the specified args.
        /// </summary>
        /// <param name="args">The args.</param>
        /// <returns></returns>
        public virtual bool Execute(object args)
        {
            // Leaves the flag alone: the two-argument overload below sets it and resets it in its
            // finally block. The base always reports success.
            return true;
        }

        /// <summary>
        /// Executes the specified sender.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The event args.</param>
        public virtual void Execute(object sender, object args)
        {
            // The finally block resets the flag even when Execute throws; the exception still
            // reaches the caller.
            try
            {
                isExecuting = true;
                // A virtual call, so an override of Execute(object) runs here, and its return
                // value is dropped.
                Execute(args);
            }
            finally
            {
                isExecuting = false;
            }
        }

        /// <summary>
        /// Flag is used to determine whether action is being execute or not?
        /// </summary>
        public virtual bool IsExecuting
        {
            get { return this.isExecuting; }
        }
            /// <summary>
        /// Action can be executed immediately by specifying the Action name and default parameters.
        /// </summary>
        public virtual void ExecuteAction (String actionName)
        {
            ExecuteAction (actionName, null);
        }

        /// <summary>
        /// Action can be executed immediately by specifying the Action name with custome parameters.
        /// </summary>
        public virtual void ExecuteAction (String actionName, object args)
        {
            // This action is passed as the caller together with its WorkItem; args may be null.
            this.actionCatalog.Execute(actionName, this.workItem, this, args);
        }

        /// <summary>
        /// Action can be executed and based on CancelEventArgs we can determine the cancellation of actions status.
        /// </summary>
        public virtual bool ExecuteActionWithStatus (String actionName)
        {
            return ExecuteActionWithStatus (actionName, null);
        }

        /// <summary>
        /// Action can be executed and based on CancelEventArgs we can determine the cancellation of actions status.
        /// </summary>
        public virtual bool ExecuteActionWithStatus (String actionName, object args)
        {
            // Args that are not a CancelEventArgs, including null, are replaced rather than
            // forwarded. The called action then receives an empty CancelEventArgs.
            CancelEventArgs cancelEventArgs = args as CancelEventArgs;

            if (cancelEventArgs == null)
            {
                // Create new argument;
                cancelEventArgs = new CancelEventArgs();
            }

            // The called action reports cancellation by setting Cancel on these args.
            this.actionCatalog.Execute(actionName, this.workItem, this, cancelEventArgs);

            //return true if cancel is not specified
            return !cancelEventArgs.Cancel;
        }
       
        /// <summary>
        /// Displays the error message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public virtual DialogResult DisplayErrorMessage(string message,string title)
        {
            return this.messageService.Show(message,title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Displays the Success message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public virtual DialogResult DisplaySuccessMessage(string message, string title)
        {
            return this.messageService.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Implementation of cancel action
        /// </summary>
        /// <param name="force">forcefull cancel for the specified action, if action is not cancellable this parameter has no impact</param>
        public virtual bool CancelAction(bool force)
        {
            // Non-cancellable actions refuse. The base only reports whether cancelling is allowed
            // and stops nothing itself.
            if (!isCancellable)
                return false;
            
            return true;
        }

        /// <summary>
        /// Publishes actionName as the "ActiveAction" property of the FDT_DOMAIN_ID context, the
        /// same as calling SetAction("ActiveAction", actionName). If the context or its property
        /// provider is missing, nothing happens and nothing is reported.
        /// </summary>
        public virtual void SetActiveAction(String actionName)
        {
            // Setting the Context object of the project so that other tools can 
            // use the actions.
            if (contextService.ContextExists(ApplicationConstants.FDT_DOMAIN_ID))
            {
                IContext context = contextService.GetContext(ApplicationConstants.FDT_DOMAIN_ID);
                // A null context and a null property provider are both skipped without any error.
                if (context != null)
                {
                    IPropertyProvider propProvider = context.GetPropertyProvider();
                    if (propProvider != null)
                    {
                        propProvider.SetProperty("ActiveAction", actionName);
                    }
                }
            }
        }

        /// <summary>
        /// Writes any named property into the FDT_DOMAIN_ID context. Returns without error when the
        /// context or its property provider is missing.
        /// </summary>
        public virtual void SetAction(string actionName, string actionValue)
        {
            // Setting the Context object of the project so that other tools can
            // use the actions.
            if (!contextService.ContextExists(ApplicationConstants.FDT_DOMAIN_ID))
                return;

            IContext context = contextService.GetContext(ApplicationConstants.FDT_DOMAIN_ID);
            if (context == null)
                return;

            IPropertyProvider propProvider = context.GetPropertyProvider();
            if (propProvider != null)
            {
                propProvider.SetProperty(actionName, actionValue);
            }
        }
        #endregion

        /// <summary>
        /// Static and writable: one value shared by every action, starting empty.
        /// </summary>
        protected static string IDENTIFY_UC = String.Empty;
    }

    #region ActionEventArgs

    /// <summary>
    /// Class definition for all action event arguments
    /// </summary>
    /// <typeparam name="T">Object type of the event argument</typeparam>
    public class ActionEventArgs<T> : Infrastructure.Interface.CancelEventArgs<T>
    {
        #region Constructors
        /// <summary>
        /// Constructor for generic action event arguments
        /// </summary>
        /// <param name="data">generic data type definition</param>
        public ActionEventArgs(T data) : base(data) { }
        /// <summary>
        /// Constructor for generic action event arguments
        /// </summary>
        /// <param name="data">generic data type definition</param>
        /// <param name="displayMessages">flag to indicate whether msg is to be displayed or not</param>
        public ActionEventArgs(T data, Boolean displayMessages, Boolean displayProgress) : base(data) 
        {
        // Only this constructor sets the flags; the single-argument constructor keeps the field
        // defaults, so both flags start true.
        this.displayMessages = displayMessages;
        this.displayProgress = displayProgress;        
        }
        #endregion

        #region Members
        /// <summary>
        /// Null until set.
        /// </summary>
        private string retErrorMessage;        

        /// <summary>
        /// Until assigned, this is Success, the enum's zero value.
        /// </summary>
        private ActionState actionState;

        private bool displayMessages = true;

        private bool displayProgress = true;
        #endregion

        #region Properties
        /// <summary>
        /// Property for the returned error message
        /// </summary>
        public string RetErrorMessage
        {
            get { return this.retErrorMessage; }
            set { this.retErrorMessage = value; }
        }

        /// <summary>
        /// Indicates whether messages for this action to be displayed or not.
        /// This property is used to suppress messages from different Layers and is defined 
        /// based on external call to DTM (test tools).
        /// </summary>
        public bool DisplayMessages
        {
            get { return this.displayMessages; }
            set { this.displayMessages = value; }
        }

        /// <summary>
        /// Indicates whether progress bar for this action to be displayed or not.
        /// This property is used to suppress progress from different Layers and is defined 
        /// based on external call to DTM (test tools).
        /// </summary>
        public bool DisplayProgress
        {
            get { return this.displayProgress; }
            set { this.displayProgress = value; }
        }

        public ActionState ActionState
        {
            get
            {
                return actionState;
            }
            set
            {
                actionState = value;
            }
        }
        #endregion
    }
    #endregion
    /// <summary>
    /// Defines state of action
    /// </summary>
    public enum ActionState
    {
        /// <summary>
        /// Success has value 0, so it is the default of any unset ActionState; moving it changes
        /// that default.
        /// </summary>
        Success,
        Failed,
        /// <summary>
        /// Indicate that action was cancelled by reciving cancel in event argument.
        /// </summary>
        Cancelled,
        /// <summary>
        /// Indicate that action was cancelled by the User.
        /// </summary>
        CancelledByUser,
        /// <summary>
        /// Indicate that action timedout.
        /// </summary>
        TimedOut,
        InProgress
    }
}
