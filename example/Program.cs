// Does the screen runtime's part, and no more: sets up one request with an in-process session,
// stores the session manager under "SessionManager", and walks the callout through one screen
// request, printing what each job gives back.
using System;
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

static class Program
{
	/// <summary>
	/// Formats one value for Print: null becomes the word null, a string is wrapped in double
	/// quotes so an empty answer shows as "" rather than vanishing, and anything else uses its own
	/// ToString, so true prints as True.
	/// </summary>
	static string Show(object value)
	{
		return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
	}

	/// <summary>
	/// Writes the job label, a colon, then every value run through Show and joined by single
	/// spaces; for example Print("x", true, "") writes x: True "".
	/// </summary>
	static void Print(string job, params object[] values)
	{
		Console.WriteLine(job + ": " + string.Join(" ", values.Select(Show)));
	}

	static int Main(string[] args)
	{
		if (args.Length < 4)
		{
			Console.WriteLine("usage: example.exe TAB-NAME CONTROL-ID EVENT-NAME DATA-ITEM-VALUE");
			return 1;
		}
		string tab = args[0], control = args[1], eventName = args[2], value = args[3];
		// One callout object is reached through three interface views, so anything stored through
		// the context or a hook is seen by the screen calls on the same instance.
		var callout = new mraddquickcdmain();
		IILBO screen = callout;
		IContext context = callout;
		IIlboCallOut hooks = callout;
		// No HttpContext exists yet here; the tests expect a report made outside a request to be
		// dropped without error, so this one should not appear in the message list printed at the
		// end.
		callout.FillMessageObject("example : before the request", "ILBO0009", "reported before any request");

		HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		// Attaches an in-process session with a 20-minute timeout, marked new and writable, so
		// HttpContext.Current.Session returns it for the rest of the run.
		SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session1", new SessionStateItemCollection(),
			new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		var manager = new SessionManager();
		// The key must be exactly "SessionManager": the tests store the manager under the same
		// name so that FillMessageObject's reports land in its list.
		HttpContext.Current.Session["SessionManager"] = manager;
		ISessionManager sessionManager = manager;
		var items = new Dictionary<string, object>();
		Exception failure = new Exception("stage failed");
		IMessage message = manager.GetMessageObject();
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;

		// C# evaluates arguments from left to right, so the four construction hooks run in the
		// order written and their answers print in that order.
		Print("construction", hooks.Constructor_Start(ref items), hooks.Constructor_After_AddViewInfo(ref items), hooks.Constructor_After_InitializeControls(ref items), hooks.Constructor_End(ref items));
		hooks.InitializeControls_Start(ref items); hooks.InitializeControls_End(ref items); hooks.InitializeControls_ErrHdlr(ref items, ref failure);
		Print("control initialisation, exception after _ErrHdlr", failure.Message);
		hooks.AddViewInfo_Start(ref items); hooks.AddViewInfo_After_Context(ref items, ref sessionManager, ref context); hooks.AddViewInfo_End(ref items, ref sessionManager, ref context);
		Print("view information, session manager and context unchanged", sessionManager == manager && context == callout);
		Print("preprocessing", hooks.PreProcess1_Start(ref items), screen.PreProcess1(), hooks.PreProcess1_End(ref items), hooks.PreProcess2_Start(ref items), screen.PreProcess2(),
			hooks.PreProcess2_After_ExecuteService(ref items), hooks.PreProcess2_End(ref items), hooks.PreProcess3_Start(ref items), screen.PreProcess3(), hooks.PreProcess3_End(ref items));

		var doc = new XmlDocument();
		// The tab name goes into the attribute as typed, so a name holding a double quote, < or &
		// makes LoadXml throw before any screen call runs.
		doc.LoadXml("<screen tab=\"" + tab + "\"/>");
		XmlNode node = doc.DocumentElement;
		string task = eventName;
		// Tab and node go to the hooks by reference but to the screen by value, so the screen call
		// sees whatever its Start hook left and the End hook sees the same pair afterwards.
		hooks.GetScreenData_Start(ref tab, ref node, ref items); screen.GetScreenData(tab, node); hooks.GetScreenData_End(ref tab, ref node, ref items);
		hooks.UpdateScreenData_Start(ref tab, ref node, ref items); hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items); screen.UpdateScreenData(tab, node); hooks.UpdateScreenData_End(ref tab, ref node, ref items);
		hooks.GetTaskData_Start(ref tab, ref task, ref node); screen.GetTaskData(tab, task, node); hooks.GetTaskData_End(ref tab, ref task, ref node);
		Print("screen data, node, tab and task name after", node.OuterXml, tab, task);
		Print("control lookup", hooks.GetControl_Start(ref items, ref control), screen.GetControl(control), hooks.GetControl_End(ref items, ref control));

		string link = "link1", item = control;
		long instance = 1;
		hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); screen.SetDataItem(link, item, instance, value); hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
		// The hook runs before the screen's read, and the trailing link, item, instance and value
		// are read only after both calls, so they show what the references hold at that point.
		Print("data items, then link, item, instance and value after", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items), screen.GetDataItem(link, item, instance),
			screen.GetDataItemInstances(link, item), link, item, instance, value);
		string variable = "userid";
		Print("global variables", screen.GetVariable(variable), hooks.GetVariable(ref variable, ref items));
		// The tests expect GetContextValue to answer true for any name, so the value printed next
		// need not match the one stored here.
		context.SetContextValue("ouinstance", value);
		string contextName = "ouinstance";
		Print("context values", context.GetContextValue(contextName), hooks.GetContextValue_Start(ref contextName, ref items), hooks.GetContextValue_End(ref contextName, ref items));

		// url starts unassigned; every PerformTask hook takes it as out, so each call must set it,
		// and the printed url is the one written by the last call, PerformTask_End.
		string url, service = eventName;
		bool serviceResult = true;
		// These three run as separate statements so they fire before the ExecuteService hooks on
		// the next line, while their answers are printed later with the rest of the task.
		bool start = hooks.PerformTask_Start(control, eventName, "", out url, ref items);
		bool afterContext = hooks.PerformTask_After_Context(control, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker);
		bool beforeService = hooks.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker);
		Print("service call, then service name after", hooks.ExecuteService_Start(ref service), hooks.ExecuteService_End(ref service), service);
		Print("task, then target URL and service result after", start, afterContext, beforeService,
			hooks.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult),
			screen.PerformTask(control, eventName, "", out url), hooks.PerformTask_End(control, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult),
			url, serviceResult);

		// No asynchronous work is started: the callback and IAsyncResult are null and the state
		// object is empty, so this only shows what each hook answers on its own.
		var state = new VWRequestState();
		IAsyncResult ar = null;
		Print("asynchronous task", hooks.BeginPerformTask_Start(null, state, ref items), hooks.BeginExecuteService_Start(null, state), hooks.BeginPerformTask_End(null, state, ref items),
			hooks.EndPerformTask_Start(ar), hooks.EndExecuteService_End(ref ar), hooks.EndPerformTask_End(ar, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
		Print("display URL", hooks.GetDisplayURL_Start(ref tab), screen.GetDisplayURL(tab), hooks.GetDisplayURL_End(ref tab));
		hooks.ResetControls_Start(ref items); screen.ResetControls(); hooks.ResetControls_End(ref items);
		Console.WriteLine("reset: done");

		// The session now holds the manager, so this report should be added to its message list,
		// with the control id inside the method text.
		callout.FillMessageObject("example : PerformTask(sControlID = \"" + control + "\")", "ILBO0009", "reported inside the request");
		Print("error reports, session message list", manager.Messages.Items.Count);
		foreach (var reported in manager.Messages.Items)
			Print("   message", reported);
		return 0;
	}
}
