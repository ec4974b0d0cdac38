/*
 * Checks ActionBase through a TestAction whose catalog, message and context services are recording
 * doubles, set in the constructor the way Program.Inject sets them. Each test then reads what the
 * doubles recorded: the catalog's last call, the last message shown, and the properties written
 * into the FDT_DOMAIN_ID context. xUnit builds a new instance for each test, so every test starts
 * with fresh doubles and a fresh action.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using PowerSuite.ApplicationBase.Interface.Actions;
using PowerSuite.ApplicationBase.Interface.Constants;
using Xunit;

namespace PowerSuite.ApplicationBase.Interface.Tests
{
    /// <summary>
    /// The jobs of ActionBase, run through an action with its services set as CAB injects them.
    /// </summary>
    public class ActionBaseTests
    {
        private readonly RecordingActionCatalog catalog = new RecordingActionCatalog();
        private readonly RecordingMessageBoxService messages = new RecordingMessageBoxService();
        private readonly RecordingContextService contexts = new RecordingContextService();
        private readonly TestAction action = new TestAction();

        /// <summary>
        /// Nothing here injects services, so the four properties are assigned by hand; every path
        /// the tests take has a catalog, message service and context service to call.
        /// </summary>
        public ActionBaseTests()
        {
            this.action.ActionCatalog = this.catalog;
            this.action.MessageService = this.messages;
            this.action.ContextService = this.contexts;
            this.action.WorkItem = new WorkItem();
        }

        [Fact]
        public void Execute_RunsTheDerivedActionWithTheArgs_AndClearsIsExecuting()
        {
            // A fresh object, so Assert.Same proves that this very instance reached the derived
            // Execute.
            object args = new object();

            this.action.Execute(this, args);

            Assert.Same(args, this.action.ReceivedArgs);
            // ExecutingDuringRun is expected true and IsExecuting false afterwards, so the flag
            // must be set only while the derived action runs.
            Assert.True(this.action.ExecutingDuringRun);
            Assert.False(this.action.IsExecuting);
        }

        [Fact]
        public void Execute_ClearsIsExecuting_WhenTheDerivedActionThrows()
        {
            // The same exception instance is expected to come out unchanged, and IsExecuting must
            // still be reset after the throw.
            this.action.ToThrow = new InvalidOperationException("failed");

            Exception thrown = Assert.Throws<InvalidOperationException>(() => this.action.Execute(this, null));

            Assert.Same(this.action.ToThrow, thrown);
            Assert.False(this.action.IsExecuting);
        }

        [Fact]
        public void ExecuteAction_HandsTheCatalogNameWorkItemCallerAndArgs()
        {
            // With no args the catalog is expected to get a null target; the action passes itself
            // as caller and its own WorkItem as context.
            this.action.ExecuteAction(ActionConstants.SaveProjectAction);

            Assert.Equal(ActionConstants.SaveProjectAction, this.catalog.Action);
            Assert.Same(this.action.WorkItem, this.catalog.Context);
            Assert.Same(this.action, this.catalog.Caller);
            Assert.Null(this.catalog.Target);

            object args = new object();
            this.action.ExecuteAction(ActionConstants.OpenProjectAction, args);

            Assert.Equal(ActionConstants.OpenProjectAction, this.catalog.Action);
            Assert.Same(args, this.catalog.Target);
        }

        /// <summary>
        /// Each row is (cancel, expected): when the double sets Cancel on the args the status is
        /// false, otherwise it is true.
        /// </summary>
        [Theory]
        [InlineData(false, true)]
        [InlineData(true, false)]
        public void ExecuteActionWithStatus_ReturnsFalseOnlyWhenTheCalledActionCancels(bool cancel, bool expected)
        {
            this.catalog.CancelCalledAction = cancel;

            Assert.Equal(expected, this.action.ExecuteActionWithStatus(ActionConstants.CloseProjectAction));
            Assert.Equal(ActionConstants.CloseProjectAction, this.catalog.Action);
            Assert.Same(this.action.WorkItem, this.catalog.Context);
            Assert.Same(this.action, this.catalog.Caller);
        }

        [Fact]
        public void ExecuteActionWithStatus_PassesActionEventArgsThrough()
        {
            // The caller's own ActionEventArgs must reach the catalog unreplaced, so the Cancel
            // set by the called action shows on the caller's object.
            ActionEventArgs<string> args = new ActionEventArgs<string>("Pump station");
            this.catalog.CancelCalledAction = true;

            Assert.False(this.action.ExecuteActionWithStatus(ActionConstants.CloseProjectAction, args));

            Assert.Same(args, this.catalog.Target);
            Assert.Equal("Pump station", ((ActionEventArgs<string>)this.catalog.Target).Data);
            Assert.True(args.Cancel);
        }

        [Fact]
        public void ExecuteActionWithStatus_ReplacesArgsThatCannotCancel()
        {
            // A string cannot carry Cancel, so a plain System.ComponentModel.CancelEventArgs is
            // expected in its place; Assert.IsType requires that exact type, and calling with no
            // args gives the same.
            this.action.ExecuteActionWithStatus(ActionConstants.CloseProjectAction, "not cancellable");

            Assert.IsType<CancelEventArgs>(this.catalog.Target);

            this.action.ExecuteActionWithStatus(ActionConstants.CloseProjectAction);

            Assert.IsType<CancelEventArgs>(this.catalog.Target);
        }

        [Fact]
        public void DisplayMessages_ShowOkWithTheirIcon_AndReturnTheAnswer()
        {
            // Result is Abort, so the assert shows the returned value is the service's answer and
            // not a fixed OK.
            this.messages.Result = DialogResult.Abort;

            Assert.Equal(DialogResult.Abort, this.action.DisplayErrorMessage("Save failed", "Error"));
            Assert.Equal("Save failed", this.messages.Message);
            Assert.Equal("Error", this.messages.Title);
            Assert.Equal(MessageBoxButtons.OK, this.messages.Buttons);
            Assert.Equal(MessageBoxIcon.Error, this.messages.Icon);

            this.messages.Result = DialogResult.OK;

            Assert.Equal(DialogResult.OK, this.action.DisplaySuccessMessage("Saved", "Done"));
            Assert.Equal("Saved", this.messages.Message);
            Assert.Equal("Done", this.messages.Title);
            Assert.Equal(MessageBoxButtons.OK, this.messages.Buttons);
            Assert.Equal(MessageBoxIcon.Information, this.messages.Icon);
        }

        [Fact]
        public void CancelAction_RefusesUntilTheActionIsCancellable()
        {
            // CancelAction refuses while IsCancellable is false, even when asked with true; once
            // it is set, it agrees even with false.
            Assert.False(this.action.CancelAction(true));

            this.action.IsCancellable = true;

            Assert.True(this.action.CancelAction(false));
        }

        [Fact]
        public void SetActiveActionAndSetAction_PublishIntoTheDomainContext()
        {
            // SetActiveAction is expected to write under the key "ActiveAction", and SetAction
            // under the name it is given.
            this.action.SetActiveAction(ActionConstants.OpenProjectAction);
            this.action.SetAction("Mode", "Offline");

            Assert.Equal(ActionConstants.OpenProjectAction, this.contexts.Properties["ActiveAction"]);
            Assert.Equal("Offline", this.contexts.Properties["Mode"]);
        }

        /// <summary>
        /// Each row breaks one step on the way to the provider: ContextExists answering false,
        /// GetContext returning null, or GetPropertyProvider returning null. In each case neither
        /// call may write a property.
        /// </summary>
        [Theory]
        [InlineData(false, true, true)]
        [InlineData(true, false, true)]
        [InlineData(true, true, false)]
        public void SetActiveActionAndSetAction_SetNothing_WhenThePathToTheProviderIsMissing(bool exists, bool hasContext, bool hasPropertyProvider)
        {
            this.contexts.Exists = exists;
            this.contexts.HasContext = hasContext;
            this.contexts.HasPropertyProvider = hasPropertyProvider;

            this.action.SetActiveAction(ActionConstants.OpenProjectAction);
            this.action.SetAction("Mode", "Offline");

            Assert.Empty(this.contexts.Properties);
        }

        [Fact]
        public void ActionId_IsGeneratedWhenMissing_AndKeptWhenGiven()
        {
            // The parameterless and the null-id constructors are both expected to generate an id
            // starting with "A", different each time; an id that is given is kept as it is.
            string first = new TestAction().ActionId;
            string second = new TestAction(null).ActionId;

            Assert.StartsWith("A", first);
            Assert.StartsWith("A", second);
            Assert.NotEqual(first, second);
            Assert.Equal("Open-1", new TestAction("Open-1").ActionId);
        }
    }
}
