/*
 * Exercises the callout's screen calls and hooks one stage at a time, expecting fixed answers such
 * as true, null, "" or 1, and checking that values passed by reference come back as they went in.
 * xUnit builds a new CalloutTests for each fact, so the shared fields start fresh each time, and
 * Dispose clears the static HttpContext.Current afterwards. Two facts set up a request through
 * StartRequest to see whether FillMessageObject reaches the session manager's message list, and
 * the last uses reflection to hold each Hashtable overload to its dictionary twin.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using mraddquickcd_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class CalloutTests : IDisposable
{
	/// <summary>
	/// Screen and Hooks both return this one object, so a fact's screen calls and hook calls act on
	/// the same instance.
	/// </summary>
	readonly mraddquickcdmain callout = new mraddquickcdmain();
	IILBO Screen { get { return callout; } }
	IIlboCallOut Hooks { get { return callout; } }
	Dictionary<string, object> items = new Dictionary<string, object>();
	Exception failure = new Exception("stage failed");
	/// <summary>
	/// url starts as "unset" so that a later Assert.Equal("", url) proves a call actually wrote the
	/// out parameter.
	/// </summary>
	string link = "lnk", name = "item", value = "v", url = "unset";
	long instance = 3;

	// Sets up a request with an in-process session, as the screen runtime does.
	static HttpSessionState StartRequest()
	{
		// HttpContext.Current is static ambient state, which is why Dispose must set it back to
		// null.
		HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		var session = new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
		SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, session);
		return HttpContext.Current.Session;
	}

	/// <summary>
	/// xUnit calls this after every fact, so a request set up by one fact cannot let another fact's
	/// FillMessageObject find a session.
	/// </summary>
	public void Dispose()
	{
		HttpContext.Current = null;
	}

	[Fact]
	public void Construction_goes_on()
	{
		Assert.True(Hooks.Constructor_Start(ref items));
		Assert.True(Hooks.Constructor_After_AddViewInfo(ref items));
		Assert.True(Hooks.Constructor_After_InitializeControls(ref items));
		Assert.True(Hooks.Constructor_End(ref items));
	}

	[Fact]
	public void Control_initialisation_leaves_the_exception_as_it_is()
	{
		// Keeping the original reference lets Assert.Same prove the handler left this very object
		// in place, not merely one with the same message.
		var given = failure;
		Hooks.InitializeControls_Start(ref items);
		Hooks.InitializeControls_End(ref items);
		Hooks.InitializeControls_ErrHdlr(ref items, ref failure);
		Assert.Same(given, failure);
		Assert.Equal("stage failed", failure.Message);
	}

	[Fact]
	public void View_information_keeps_session_manager_and_context()
	{
		ISessionManager manager = new SessionManager();
		IContext context = callout;
		// The tuple copies both references before the by-ref hook calls so the asserts can compare
		// identity afterwards.
		var (givenManager, givenContext) = (manager, context);
		Hooks.AddViewInfo_Start(ref items);
		Hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
		Hooks.AddViewInfo_End(ref items, ref manager, ref context);
		Hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref failure);
		Assert.Same(givenManager, manager);
		Assert.Same(givenContext, context);
	}

	[Fact]
	public void Reset_has_nothing_to_reset()
	{
		var given = failure;
		Screen.ResetControls();
		Hooks.ResetControls_Start(ref items);
		Hooks.ResetControls_End(ref items);
		Hooks.ResetControls_ErrHdlr(ref items, ref failure);
		Assert.Same(given, failure);
		// items started empty, so this shows that neither the screen call nor the reset hooks
		// added an entry.
		Assert.Empty(items);
	}

	[Fact]
	public void Control_lookup_is_left_to_the_screen()
	{
		string id = "btnSave";
		Assert.Null(Screen.GetControl(id));
		Assert.Null(Hooks.GetControl_Start(ref items, ref id));
		Assert.Null(Hooks.GetControl_End(ref items, ref id));
		Assert.Null(Hooks.GetControl_ErrHdlr(ref items, ref id, ref failure));
		Assert.Equal("btnSave", id);
	}

	[Fact]
	public void Data_items_answer_empty_with_one_instance_and_keep_their_references()
	{
		// The count asked for with instance 3 is still 1, and the hooks below answer "" even
		// though SetDataItem stored "v" first, so a set value is not read back through them.
		Assert.Equal("", Screen.GetDataItem(link, name, instance));
		Assert.Equal(1, Screen.GetDataItemInstances(link, name));
		Screen.SetDataItem(link, name, instance, value);
		Assert.Equal("", Hooks.GetDataItem_Start(ref link, ref name, ref instance, ref items));
		Assert.Equal("", Hooks.GetDataItem_End(ref link, ref name, ref instance, ref items));
		Assert.Equal("", Hooks.GetDataItem_ErrHdlr(ref link, ref name, ref instance, ref items, ref failure));
		Assert.Equal(1, Hooks.GetDataItemInstances_Start(ref link, ref name, ref items));
		Assert.Equal(1, Hooks.GetDataItemInstances_End(ref link, ref name, ref items));
		Assert.Equal(1, Hooks.GetDataItemInstances_ErrHdlr(ref link, ref name, ref items, ref failure));
		Hooks.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref items);
		Hooks.SetDataItem_End(ref link, ref name, ref instance, ref value, ref items);
		Hooks.SetDataItem_ErrHdlr(ref link, ref name, ref instance, ref value, ref items, ref failure);
		// Compared as object arrays, so instance must equal the boxed long 3L; a plain 3 would box
		// as int and fail.
		Assert.Equal(new object[] { "lnk", "item", 3L, "v" }, new object[] { link, name, instance, value });
	}

	[Fact]
	public void Global_variables_are_null()
	{
		string variable = "userid";
		Assert.Null(Screen.GetVariable(variable));
		Assert.Null(Hooks.GetVariable(ref variable, ref items));
	}

	[Fact]
	public void Task_runs_with_empty_target_url_and_keeps_the_service_result()
	{
		IContext context = callout;
		ISessionManager manager = new SessionManager();
		IMessage message = null;
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		bool serviceResult = false;
		Assert.True(Screen.PerformTask("btnSave", "click", "", out url));
		Assert.Equal("", url);
		// Each hook reassigns url through its out parameter, so the check after the array sees the
		// value left by the last one, PerformTask_ErrHdlr.
		var results = new[]
		{
			Hooks.PerformTask_Start("btnSave", "click", "", out url, ref items),
			Hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
			Hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
			Hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
			Hooks.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
			Hooks.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref items, ref failure),
		};
		Assert.All(results, Assert.True);
		Assert.Equal("", url);
		// serviceResult went in false, and the two hooks that take it by reference left it false.
		Assert.False(serviceResult);
	}

	[Fact]
	public void Service_call_goes_ahead()
	{
		string service = "svc_save";
		Assert.True(Hooks.ExecuteService_Start(ref service));
		Assert.True(Hooks.ExecuteService_End(ref service));
		Assert.True(Hooks.ExecuteService_ErrHdlr(ref service, ref failure));
		Assert.Equal("svc_save", service);
	}

	[Fact]
	public void Asynchronous_tasks_and_services_go_ahead()
	{
		IContext context = callout;
		// Unlike the synchronous fact, the session manager and IAsyncResult are null and the
		// callback does nothing; each hook is still expected to answer true.
		ISessionManager manager = null;
		IMessage message = null;
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		IAsyncResult ar = null;
		bool serviceResult = true;
		var state = new VWRequestState();
		AsyncCallback cb = r => { };
		var results = new[]
		{
			Hooks.BeginPerformTask_Start(cb, state, ref items),
			Hooks.BeginPerformTask_After_Context(cb, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
			Hooks.BeginPerformTask_Before_ExecuteService(cb, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
			Hooks.BeginPerformTask_After_ExecuteService(cb, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
			Hooks.BeginPerformTask_End(cb, state, ref items),
			Hooks.BeginPerformTask_ErrHdlr(cb, state, ref items, ref failure),
			Hooks.EndPerformTask_Start(ar),
			Hooks.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
			Hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
			Hooks.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
			Hooks.EndPerformTask_ErrHdlr(ar, ref items, ref failure),
			Hooks.BeginExecuteService_Start(cb, state),
			Hooks.BeginExecuteService_ErrHdlr(cb, state, ref failure),
			Hooks.EndExecuteService_End(ref ar),
			Hooks.EndExecuteService_ErrHdlr(ref ar, ref failure),
		};
		Assert.All(results, Assert.True);
	}

	[Fact]
	public void Screen_data_leaves_node_and_names_untouched()
	{
		var doc = new XmlDocument();
		doc.LoadXml("<screen><tab name=\"main\"/></screen>");
		XmlNode node = doc.DocumentElement;
		string tab = "main", task = "save";
		Screen.GetScreenData(tab, node);
		Screen.UpdateScreenData(tab, node);
		Screen.GetTaskData(tab, task, node);
		Hooks.GetScreenData_Start(ref tab, ref node, ref items);
		Hooks.GetScreenData_End(ref tab, ref node, ref items);
		Hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref failure);
		Hooks.UpdateScreenData_Start(ref tab, ref node, ref items);
		Hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
		Hooks.UpdateScreenData_End(ref tab, ref node, ref items);
		Hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref failure);
		Hooks.GetTaskData_Start(ref tab, ref task, ref node);
		Hooks.GetTaskData_End(ref tab, ref task, ref node);
		Hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref failure);
		// Assert.Same checks that no hook swapped in another node through its reference.
		Assert.Same(doc.DocumentElement, node);
		// XmlDocument writes an empty element with a space before the slash, so the expected text
		// has <tab name="main" /> where the loaded source had none.
		Assert.Equal("<screen><tab name=\"main\" /></screen>", node.OuterXml);
		Assert.Equal(new[] { "main", "save" }, new[] { tab, task });
	}

	[Fact]
	public void Preprocessing_runs_every_stage()
	{
		// Array elements are evaluated in order, so every stage runs even if an earlier one
		// returns false, and Assert.All then checks each answer.
		var results = new[]
		{
			Screen.PreProcess1(), Screen.PreProcess2(), Screen.PreProcess3(),
			Hooks.PreProcess1_Start(ref items), Hooks.PreProcess1_End(ref items), Hooks.PreProcess1_ErrHdlr(ref items, ref failure),
			Hooks.PreProcess2_Start(ref items), Hooks.PreProcess2_After_ExecuteService(ref items), Hooks.PreProcess2_End(ref items), Hooks.PreProcess2_ErrHdlr(ref items, ref failure),
			Hooks.PreProcess3_Start(ref items), Hooks.PreProcess3_After_ExecuteService(ref items), Hooks.PreProcess3_End(ref items), Hooks.PreProcess3_ErrHdlr(ref items, ref failure),
		};
		Assert.All(results, Assert.True);
	}

	[Fact]
	public void Context_values_are_true_while_their_hooks_answer_null()
	{
		IContext context = callout;
		string contextName = "ouinstance";
		object contextValue = 42;
		context.SetContextValue(contextName, false);
		// The context was given false, yet reads answer true for this name and an unrelated one,
		// so a stored value is not what comes back.
		Assert.Equal(true, context.GetContextValue(contextName));
		Assert.Equal(true, context.GetContextValue("anything"));
		Assert.Null(Hooks.GetContextValue_Start(ref contextName, ref items));
		Assert.Null(Hooks.GetContextValue_End(ref contextName, ref items));
		Assert.Null(Hooks.GetContextValue_ErrHdlr(ref contextName, ref items, ref failure));
		Hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items);
		Hooks.SetContextValue_End(ref contextName, ref contextValue, ref items);
		Hooks.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref failure);
		// contextValue went in as the boxed int 42; the set hooks left both it and the name as
		// they were.
		Assert.Equal(42, contextValue);
		Assert.Equal("ouinstance", contextName);
	}

	[Fact]
	public void Display_url_is_left_to_the_runtime()
	{
		string tab = "main";
		Assert.Equal("", Screen.GetDisplayURL(tab));
		Assert.Equal("", Hooks.GetDisplayURL_Start(ref tab));
		Assert.Equal("", Hooks.GetDisplayURL_End(ref tab));
		Assert.Equal("", Hooks.GetDisplayURL_ErrHdlr(ref tab, ref failure));
	}

	[Fact]
	public void Error_report_inside_a_request_reaches_the_session_message_list()
	{
		var manager = new SessionManager();
		StartRequest()["SessionManager"] = manager;
		// Arguments go in as method text, error number and message; the stored entry reads number,
		// message, method, an empty detail, then severity "5", following AddMessage's parameter
		// order.
		callout.FillMessageObject("mraddquickcdmain : PreProcess1()", "ILBO0011", "stage failed");
		var reported = Assert.Single(manager.Messages.Items);
		Assert.Equal(new[] { "ILBO0011", "stage failed", "mraddquickcdmain : PreProcess1()", "", "5" }, reported);
	}

	[Fact]
	public void Error_report_is_dropped_silently_outside_a_request_or_without_a_session_manager()
	{
		// The first call has no current request at all and must return without throwing.
		HttpContext.Current = null;
		callout.FillMessageObject("m", "ILBO0001", "outside");
		var session = StartRequest();
		// This time a session exists but holds no "SessionManager" entry; the empty session shows
		// the call added nothing to it.
		callout.FillMessageObject("m", "ILBO0001", "no entry");
		Assert.Empty(session);
	}

	[Fact]
	public void Hashtable_overloads_answer_as_the_dictionary_ones_do()
	{
		var node = new XmlDocument().CreateElement("screen");
		// Sample arguments by parameter type; given returns null for any type not listed, such as
		// IContext or AsyncCallback, and builds a new Hashtable or dictionary on each call.
		var values = new Dictionary<Type, Func<object>>
		{
			[typeof(string)] = () => "x", [typeof(long)] = () => 3L, [typeof(bool)] = () => false, [typeof(object)] = () => 7,
			[typeof(Exception)] = () => failure, [typeof(XmlNode)] = () => node,
			[typeof(Hashtable)] = () => new Hashtable(), [typeof(Dictionary<string, object>)] = () => new Dictionary<string, object>(),
		};
		Func<Type, object> given = t => values.TryGetValue(t, out var make) ? make() : null;
		// GetElementType turns a by-ref type into the type it refers to and gives null for plain
		// ones, so this keeps methods with a ref Hashtable parameter; the pinned count of 57 fails
		// if an overload is added or removed.
		var tableOverloads = typeof(IIlboCallOut).GetMethods().Where(m => m.GetParameters().Any(p => p.ParameterType.GetElementType() == typeof(Hashtable))).ToList();
		Assert.Equal(57, tableOverloads.Count);
		foreach (var byTable in tableOverloads)
		{
			var types = byTable.GetParameters().Select(p => p.ParameterType.GetElementType() ?? p.ParameterType).ToArray();
			// The twin has the same name and parameters with ref Hashtable replaced by ref
			// Dictionary; if none exists GetMethod returns null and Invoke throws, failing the
			// fact.
			var byDictionary = typeof(IIlboCallOut).GetMethod(byTable.Name, byTable.GetParameters().Select(p =>
				p.ParameterType.GetElementType() == typeof(Hashtable) ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray());
			// Invoke writes ref and out results back into these arrays, so after both calls each
			// slot holds what the hook left there.
			object[] tableArgs = types.Select(given).ToArray(), dictionaryArgs = types.Select(t => given(t == typeof(Hashtable) ? typeof(Dictionary<string, object>) : t)).ToArray();
			// The dictionary version is invoked first, as the first argument, and both versions
			// must return equal values.
			Assert.Equal(byDictionary.Invoke(callout, dictionaryArgs), byTable.Invoke(callout, tableArgs));
			// Hashtable slots must still be empty, and every other slot, out strings included,
			// must match between the two calls, so an out URL written by one overload must equal
			// the other's.
			for (int i = 0; i < types.Length; i++)
				if (types[i] == typeof(Hashtable))
					Assert.Empty((Hashtable)tableArgs[i]);
				else
					Assert.Equal(dictionaryArgs[i], tableArgs[i]);
		}
	}
}
