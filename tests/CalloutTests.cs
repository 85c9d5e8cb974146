/*
 * Checks that each named callout passes calls through: every member reached through its three
 * interfaces returns a fixed default and leaves its arguments unchanged. Load gets the callout
 * from Program.Load and takes a snapshot of the argument fields through Arguments. Each test then
 * calls one group of hooks with those fields, many of them by ref, and ends with AssertAsPassed,
 * which compares a fresh snapshot against the first, so an assignment to any ref argument shows up
 * as a changed field. The last test instead starts a web session through Program.StartSession and
 * checks that FillMessageObject records exactly one message there, and none once
 * HttpContext.Current is cleared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenHost;
using Xunit;

namespace CompanyConfig.Tests
{
	/// <summary>
	/// Each test loads a callout by class name through the example host and calls it only through
	/// the runtime's three interfaces, both overloads where a hook has two.
	/// </summary>
	public class CalloutTests
	{
		/// <summary>
		/// Each theory runs once per name. A name that Program.Load can't resolve gives null, so
		/// the casts in Load give null and the first call fails with NullReferenceException.
		/// </summary>
		public static readonly TheoryData<string> Callouts = new TheoryData<string>
		{
			"ConfigInquiryScreen", "ConfigNotesScreen", "ConfigScreenIlbo", "ConfigSpinQuery", "ConfigurationIlboHandler", "ScreenConfigIlbo"
		};

		private IILBO ilbo;
		private IContext hooks;
		private IIlboCallOut callOut;
		/// <summary>
		/// Snapshot of the argument fields, taken by Load and compared by AssertAsPassed.
		/// </summary>
		private object[] passed;

		/// <summary>
		/// These fields are the arguments passed by ref, so a callout that assigns a ref parameter
		/// changes the field itself. xUnit makes a new instance for each test case, so every case
		/// starts from these values.
		/// </summary>
		private string linkID = "link", itemName = "item", value = "value", controlID = "control", variable = "variable";
		/// <summary>
		/// url only receives out values. It isn't in the snapshot, so AssertNoTargetURL checks it
		/// instead.
		/// </summary>
		private string tabName = "tab", taskName = "task", contextName = "context", serviceName = "service", url;
		private long instance = 2;
		private object contextValue = "context value";
		private XmlNode node = Node();
		private Dictionary<string, object> items = new Dictionary<string, object> { { "sample", "entry" } };
		private Hashtable table = new Hashtable { { "sample", "entry" } };
		/// <summary>
		/// Set by Load to the callout itself, as the host does for IContext arguments.
		/// </summary>
		private IContext context;
		/// <summary>
		/// A manager of its own, not stored in any web session; message is likewise a separate
		/// Message.
		/// </summary>
		private ISessionManager manager = new SessionManager();
		private IMessage message = new Message();
		/// <summary>
		/// launcher and broker start as null and must still be null at the end.
		/// </summary>
		private IScreenObjectLauncher launcher;
		private IDataBroker broker;
		private Exception error = new Exception("sample error");
		private bool serviceResult = false;
		/// <summary>
		/// An already completed Task as the IAsyncResult. EndExecuteService_End takes it by ref, so
		/// it must come back as the same object.
		/// </summary>
		private IAsyncResult result = Task.FromResult(true);

		private static XmlNode Node()
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml("<screen name=\"sample\"><tab name=\"tab\"/></screen>");
			return document.DocumentElement;
		}

		/// <summary>
		/// The casts can't fail for a loaded callout, since Program.Load admits only classes
		/// implementing all three interfaces. The snapshot is taken after context is set; otherwise
		/// it would hold null for context, and every later comparison of that slot would fail.
		/// </summary>
		private void Load(string name)
		{
			object callout = Program.Load(name);
			ilbo = (IILBO)callout;
			hooks = (IContext)callout;
			callOut = (IIlboCallOut)callout;
			context = hooks;
			passed = Arguments();
		}

		private object[] Arguments()
		{
			// The slot indexes are the ones named in failure messages: 0 linkID, 9 instance, 11
			// node, 12 node.OuterXml, 15 context, 16 manager, 22 result. node, items and table
			// compare by reference, so replacing them is detected but changing their entries is
			// not. node.OuterXml is the slot that catches an in-place edit of the XML, which keeps
			// the same node reference.
			return new object[] { linkID, itemName, value, controlID, variable, tabName, taskName, contextName, serviceName, instance, contextValue,
				node, node.OuterXml, items, table, context, manager, message, launcher, broker, error, serviceResult, result };
		}

		private void AssertAsPassed()
		{
			object[] now = Arguments();
			// Boxed values compare by value, so 2L against 2L passes. A failure reads e.g.
			// "argument 5 changed to other" when tabName was set to "other".
			for (int i = 0; i < now.Length; i++)
				Assert.True(Equals(passed[i], now[i]), "argument " + i + " changed to " + now[i]);
		}

		/// <summary>
		/// Every PerformTask overload must return true and set the out URL to the empty string, not
		/// null. Resetting url to null after each check means the next check can only pass on a
		/// value its own call wrote.
		/// </summary>
		private void AssertNoTargetURL(bool performed)
		{
			Assert.True(performed);
			Assert.Equal("", url);
			url = null;
		}

		/// <summary>
		/// Lookups must give the defaults: a null control, an empty data item, 1 instance and a
		/// null variable. The setters must return without touching their arguments.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void ControlAndDataItemLookupsGiveTheDefaults(string name)
		{
			Load(name);
			Assert.Null(ilbo.GetControl(controlID));
			Assert.Null(hooks.GetControl_Start(ref items, ref controlID));
			Assert.Null(hooks.GetControl_Start(ref table, ref controlID));
			Assert.Null(hooks.GetControl_End(ref items, ref controlID));
			Assert.Null(hooks.GetControl_End(ref table, ref controlID));
			Assert.Null(hooks.GetControl_ErrHdlr(ref items, ref controlID, ref error));
			Assert.Null(hooks.GetControl_ErrHdlr(ref table, ref controlID, ref error));

			Assert.Equal("", ilbo.GetDataItem(linkID, itemName, instance));
			Assert.Equal("", hooks.GetDataItem_Start(ref linkID, ref itemName, ref instance, ref items));
			Assert.Equal("", hooks.GetDataItem_Start(ref linkID, ref itemName, ref instance, ref table));
			Assert.Equal("", hooks.GetDataItem_End(ref linkID, ref itemName, ref instance, ref items));
			Assert.Equal("", hooks.GetDataItem_End(ref linkID, ref itemName, ref instance, ref table));
			Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref linkID, ref itemName, ref instance, ref items, ref error));
			Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref linkID, ref itemName, ref instance, ref table, ref error));

			// The int 1 widens to long for Assert.Equal, so a return of 1L passes.
			Assert.Equal(1, ilbo.GetDataItemInstances(linkID, itemName));
			Assert.Equal(1, hooks.GetDataItemInstances_Start(ref linkID, ref itemName, ref items));
			Assert.Equal(1, hooks.GetDataItemInstances_Start(ref linkID, ref itemName, ref table));
			Assert.Equal(1, hooks.GetDataItemInstances_End(ref linkID, ref itemName, ref items));
			Assert.Equal(1, hooks.GetDataItemInstances_End(ref linkID, ref itemName, ref table));
			Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref linkID, ref itemName, ref items, ref error));
			Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref linkID, ref itemName, ref table, ref error));

			Assert.Null(ilbo.GetVariable(variable));
			Assert.Null(hooks.GetVariable(ref variable, ref items));
			Assert.Null(hooks.GetVariable(ref variable, ref table));

			// SetDataItem only has to return normally and leave value and the other ref arguments
			// as they were.
			ilbo.SetDataItem(linkID, itemName, instance, value);
			hooks.SetDataItem_Start(ref linkID, ref itemName, ref instance, ref value, ref items);
			hooks.SetDataItem_Start(ref linkID, ref itemName, ref instance, ref value, ref table);
			hooks.SetDataItem_End(ref linkID, ref itemName, ref instance, ref value, ref items);
			hooks.SetDataItem_End(ref linkID, ref itemName, ref instance, ref value, ref table);
			hooks.SetDataItem_ErrHdlr(ref linkID, ref itemName, ref instance, ref value, ref items, ref error);
			hooks.SetDataItem_ErrHdlr(ref linkID, ref itemName, ref instance, ref value, ref table, ref error);
			AssertAsPassed();
		}

		[Theory, MemberData(nameof(Callouts))]
		public void TasksAndServicesGoAhead(string name)
		{
			Load(name);
			// "click" and "details" are literals passed by value, so they aren't part of the
			// snapshot.
			AssertNoTargetURL(ilbo.PerformTask(controlID, "click", "details", out url));
			AssertNoTargetURL(hooks.PerformTask_Start(controlID, "click", "details", out url, ref items));
			AssertNoTargetURL(hooks.PerformTask_Start(controlID, "click", "details", out url, ref table));
			AssertNoTargetURL(hooks.PerformTask_After_Context(controlID, "click", "details", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			AssertNoTargetURL(hooks.PerformTask_After_Context(controlID, "click", "details", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
			AssertNoTargetURL(hooks.PerformTask_Before_ExecuteService(controlID, "click", "details", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			AssertNoTargetURL(hooks.PerformTask_Before_ExecuteService(controlID, "click", "details", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
			// serviceResult goes in as false and must still be false afterwards, whatever the hook
			// returns.
			AssertNoTargetURL(hooks.PerformTask_After_ExecuteService(controlID, "click", "details", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			AssertNoTargetURL(hooks.PerformTask_After_ExecuteService(controlID, "click", "details", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			AssertNoTargetURL(hooks.PerformTask_End(controlID, "click", "details", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			AssertNoTargetURL(hooks.PerformTask_End(controlID, "click", "details", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			AssertNoTargetURL(hooks.PerformTask_ErrHdlr(controlID, "click", "details", out url, ref items, ref error));
			AssertNoTargetURL(hooks.PerformTask_ErrHdlr(controlID, "click", "details", out url, ref table, ref error));

			// The service hooks have one overload each and take no context items. serviceName must
			// come back as "service".
			Assert.True(hooks.ExecuteService_Start(ref serviceName));
			Assert.True(hooks.ExecuteService_End(ref serviceName));
			Assert.True(hooks.ExecuteService_ErrHdlr(ref serviceName, ref error));
			AssertAsPassed();
		}

		[Theory, MemberData(nameof(Callouts))]
		public void ScreenConstructionKeepsWhatItIsGiven(string name)
		{
			// Bool construction hooks must return true, and void hooks must leave their arguments
			// alone. AddViewInfo hooks get manager and context by ref, so replacing either fails
			// AssertAsPassed at slot 16 or 15.
			Load(name);
			Assert.True(hooks.Constructor_Start(ref items));
			Assert.True(hooks.Constructor_Start(ref table));
			Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
			Assert.True(hooks.Constructor_After_AddViewInfo(ref table));
			Assert.True(hooks.Constructor_After_InitializeControls(ref items));
			Assert.True(hooks.Constructor_After_InitializeControls(ref table));
			Assert.True(hooks.Constructor_End(ref items));
			Assert.True(hooks.Constructor_End(ref table));

			hooks.InitializeControls_Start(ref items);
			hooks.InitializeControls_Start(ref table);
			hooks.InitializeControls_End(ref items);
			hooks.InitializeControls_End(ref table);
			hooks.InitializeControls_ErrHdlr(ref items, ref error);
			hooks.InitializeControls_ErrHdlr(ref table, ref error);

			ilbo.ResetControls();
			hooks.ResetControls_Start(ref items);
			hooks.ResetControls_Start(ref table);
			hooks.ResetControls_End(ref items);
			hooks.ResetControls_End(ref table);
			hooks.ResetControls_ErrHdlr(ref items, ref error);
			hooks.ResetControls_ErrHdlr(ref table, ref error);

			hooks.AddViewInfo_Start(ref items);
			hooks.AddViewInfo_Start(ref table);
			hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
			hooks.AddViewInfo_After_Context(ref table, ref manager, ref context);
			hooks.AddViewInfo_End(ref items, ref manager, ref context);
			hooks.AddViewInfo_End(ref table, ref manager, ref context);
			hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref error);
			hooks.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref error);
			AssertAsPassed();
		}

		[Theory, MemberData(nameof(Callouts))]
		public void ScreenDataIsLeftAsItWas(string name)
		{
			Load(name);
			// Through IILBO the node goes by value, but the hook overloads take it by ref. Slot 12
			// catches edits to its content in either case.
			ilbo.UpdateScreenData(tabName, node);
			hooks.UpdateScreenData_Start(ref tabName, ref node, ref items);
			hooks.UpdateScreenData_Start(ref tabName, ref node, ref table);
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref node, ref items);
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref node, ref table);
			hooks.UpdateScreenData_End(ref tabName, ref node, ref items);
			hooks.UpdateScreenData_End(ref tabName, ref node, ref table);
			hooks.UpdateScreenData_ErrHdlr(ref tabName, ref node, ref items, ref error);
			hooks.UpdateScreenData_ErrHdlr(ref tabName, ref node, ref table, ref error);

			ilbo.GetScreenData(tabName, node);
			hooks.GetScreenData_Start(ref tabName, ref node, ref items);
			hooks.GetScreenData_Start(ref tabName, ref node, ref table);
			hooks.GetScreenData_End(ref tabName, ref node, ref items);
			hooks.GetScreenData_End(ref tabName, ref node, ref table);
			hooks.GetScreenData_ErrHdlr(ref tabName, ref node, ref items, ref error);
			hooks.GetScreenData_ErrHdlr(ref tabName, ref node, ref table, ref error);

			// The GetTaskData and GetDisplayURL hooks take no context items, so each has one
			// overload.
			ilbo.GetTaskData(tabName, taskName, node);
			hooks.GetTaskData_Start(ref tabName, ref taskName, ref node);
			hooks.GetTaskData_End(ref tabName, ref taskName, ref node);
			hooks.GetTaskData_ErrHdlr(ref tabName, ref taskName, ref node, ref error);

			Assert.Equal("", ilbo.GetDisplayURL(tabName));
			Assert.Equal("", hooks.GetDisplayURL_Start(ref tabName));
			Assert.Equal("", hooks.GetDisplayURL_End(ref tabName));
			Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref tabName, ref error));

			// All three preprocess stages must report true through IILBO and through every hook.
			Assert.True(ilbo.PreProcess1());
			Assert.True(hooks.PreProcess1_Start(ref items));
			Assert.True(hooks.PreProcess1_Start(ref table));
			Assert.True(hooks.PreProcess1_End(ref items));
			Assert.True(hooks.PreProcess1_End(ref table));
			Assert.True(hooks.PreProcess1_ErrHdlr(ref items, ref error));
			Assert.True(hooks.PreProcess1_ErrHdlr(ref table, ref error));
			Assert.True(ilbo.PreProcess2());
			Assert.True(hooks.PreProcess2_Start(ref items));
			Assert.True(hooks.PreProcess2_Start(ref table));
			Assert.True(hooks.PreProcess2_After_ExecuteService(ref items));
			Assert.True(hooks.PreProcess2_After_ExecuteService(ref table));
			Assert.True(hooks.PreProcess2_End(ref items));
			Assert.True(hooks.PreProcess2_End(ref table));
			Assert.True(hooks.PreProcess2_ErrHdlr(ref items, ref error));
			Assert.True(hooks.PreProcess2_ErrHdlr(ref table, ref error));
			Assert.True(ilbo.PreProcess3());
			Assert.True(hooks.PreProcess3_Start(ref items));
			Assert.True(hooks.PreProcess3_Start(ref table));
			Assert.True(hooks.PreProcess3_After_ExecuteService(ref items));
			Assert.True(hooks.PreProcess3_After_ExecuteService(ref table));
			Assert.True(hooks.PreProcess3_End(ref items));
			Assert.True(hooks.PreProcess3_End(ref table));
			Assert.True(hooks.PreProcess3_ErrHdlr(ref items, ref error));
			Assert.True(hooks.PreProcess3_ErrHdlr(ref table, ref error));
			AssertAsPassed();
		}

		[Theory, MemberData(nameof(Callouts))]
		public void ContextValuesGiveTheDefaults(string name)
		{
			Load(name);
			// Assert.Equal compares as object here, so only a boxed bool true passes; a string
			// "true" would not. The hook versions, by contrast, must give null.
			Assert.Equal(true, ilbo.GetContextValue(contextName));
			Assert.Null(hooks.GetContextValue_Start(ref contextName, ref items));
			Assert.Null(hooks.GetContextValue_Start(ref contextName, ref table));
			Assert.Null(hooks.GetContextValue_End(ref contextName, ref items));
			Assert.Null(hooks.GetContextValue_End(ref contextName, ref table));
			Assert.Null(hooks.GetContextValue_ErrHdlr(ref contextName, ref items, ref error));
			Assert.Null(hooks.GetContextValue_ErrHdlr(ref contextName, ref table, ref error));

			// contextValue goes by ref to the hooks and must come back as the same "context
			// value".
			ilbo.SetContextValue(contextName, contextValue);
			hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items);
			hooks.SetContextValue_Start(ref contextName, ref contextValue, ref table);
			hooks.SetContextValue_End(ref contextName, ref contextValue, ref items);
			hooks.SetContextValue_End(ref contextName, ref contextValue, ref table);
			hooks.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref error);
			hooks.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref table, ref error);
			AssertAsPassed();
		}

		[Theory, MemberData(nameof(Callouts))]
		public void AsynchronousTasksGoAhead(string name)
		{
			Load(name);
			// The callback does nothing and state is a fresh VWRequestState; neither is in the
			// snapshot.
			AsyncCallback callback = ar => { };
			VWRequestState state = new VWRequestState();
			// IIlboCallOut declares only Dictionary overloads, so table isn't used here, and every
			// member must return true.
			Assert.True(callOut.BeginPerformTask_Start(callback, state, ref items));
			Assert.True(callOut.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(callOut.BeginPerformTask_End(callback, state, ref items));
			Assert.True(callOut.BeginPerformTask_ErrHdlr(callback, state, ref items, ref error));
			Assert.True(callOut.EndPerformTask_Start(result));
			Assert.True(callOut.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
			Assert.True(callOut.EndPerformTask_ErrHdlr(result, ref items, ref error));
			Assert.True(callOut.BeginExecuteService_Start(callback, state));
			Assert.True(callOut.BeginExecuteService_ErrHdlr(callback, state, ref error));
			Assert.True(callOut.EndExecuteService_End(ref result));
			Assert.True(callOut.EndExecuteService_ErrHdlr(ref result, ref error));
			AssertAsPassed();
		}

		[Theory, MemberData(nameof(Callouts))]
		public void FillMessageObjectRecordsOneMessageInTheSession(string name)
		{
			// FillMessageObject isn't declared on any of the three interfaces, so it is found by
			// name through reflection. A callout without a public method of that name gives null
			// there, and the test fails with NullReferenceException.
			object callout = Program.Load(name);
			object[] arguments = { "screen : PerformTask()", "ILBO0009", "sample error" };
			// StartSession makes a new session current and stores a new manager in it. The manager
			// isn't passed to FillMessageObject, so the test reads the list of the one stored in
			// the session.
			Message messages = (Message)Program.StartSession().GetMessageObject();
			callout.GetType().GetMethod("FillMessageObject").Invoke(callout, arguments);
			// The expected record follows AddMessage's order: the number, the text, then the
			// method text from the first argument, an empty parameter and message type "5".
			// Assert.Single fails on zero or several messages.
			Assert.Equal(new[] { "ILBO0009", "sample error", "screen : PerformTask()", "", "5" }, Assert.Single(messages.Messages));

			// With no current HttpContext, the call must not throw (Invoke would report that as
			// TargetInvocationException) and must not add a message, so the count stays at one.
			HttpContext.Current = null;
			callout.GetType().GetMethod("FillMessageObject").Invoke(callout, arguments);
			Assert.Single(messages.Messages);
		}
	}
}
