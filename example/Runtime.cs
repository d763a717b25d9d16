// Stand-in for the screen runtime, which is not available: it loads one screen's class by name and
// drives one request through all of its hooks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace example
{
	/// <summary>
	/// The runtime's part: true lets a step go on and false stops it; null or "" leaves the
	/// runtime's own result; any other answer replaces it.
	/// </summary>
	public static class Runtime
	{
		/// <summary>
		/// A control or variable of the runtime's own.
		/// </summary>
		private class RuntimeObject : IControl, IGlobalVariable
		{
		}

		/// <summary>
		/// Usage: example.exe SCREEN [DATAITEM=VALUE ...]
		/// </summary>
		public static int Main(string[] args)
		{
			// With no arguments the screen name is "", which the check below rejects; args[0] is
			// always the screen and never a data item.
			string sScreen = args.Length > 0 ? args[0] : "";
			// Assembly.Load throws if the assembly cannot be found, while GetType gives null for a
			// name the assembly does not hold, so only the second case reaches the message below.
			Type typScreen = Assembly.Load("cdiaddinvps").GetType("cdiaddinvps_." + sScreen);
			if (sScreen == "" || typScreen == null || !typScreen.IsClass)
			{
				Console.Error.WriteLine("unknown screen: " + sScreen);
				return 1;
			}
			// The one instance plays all three roles; CreateInstance needs a public parameterless
			// constructor, and each cast throws InvalidCastException if the class does not
			// implement that interface.
			object objScreen = Activator.CreateInstance(typScreen);
			IContext objContext = (IContext)objScreen;
			IILBO objIlbo = (IILBO)objScreen;
			IIlboCallOut objCallOut = (IIlboCallOut)objScreen;

			// OpenRequest also sets HttpContext.Current, which is cleared again just before Main
			// returns 0.
			ISessionManager ISManager = OpenRequest();
			IMessage IMsg = ISManager.GetMessageObject();
			// These three start null and are only ever passed by ref, so any value they hold later
			// was set by a hook and is seen by every hook after it.
			IContext ISMContext = null;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// One dictionary is shared by every hook for the whole request; since it is passed by
			// ref, a hook may even swap it for another, and later hooks get that one. Passing a
			// Dictionary by ref selects the Dictionary overloads of IContext, never the Hashtable
			// ones.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Console.WriteLine("screen " + sScreen);

			// Construction and reset
			bool bGoOn = objContext.Constructor_Start(ref htContextItems);
			// A false answer from a construction hook skips the steps after it: Constructor_Start
			// answering false skips AddViewInfo and InitializeControls alike.
			if (bGoOn)
			{
				objContext.AddViewInfo_Start(ref htContextItems);
				objContext.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
				objContext.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
				bGoOn = objContext.Constructor_After_AddViewInfo(ref htContextItems);
			}
			if (bGoOn)
			{
				objContext.InitializeControls_Start(ref htContextItems);
				objContext.InitializeControls_End(ref htContextItems);
				// The && stops at the first false, so Constructor_End is not called when
				// Constructor_After_InitializeControls answers false.
				bGoOn = objContext.Constructor_After_InitializeControls(ref htContextItems) && objContext.Constructor_End(ref htContextItems);
			}
			Console.WriteLine("construct: " + GoOn(bGoOn));
			// Reset runs whether construction went on or stopped.
			objContext.ResetControls_Start(ref htContextItems);
			objIlbo.ResetControls();
			objContext.ResetControls_End(ref htContextItems);
			Console.WriteLine("reset: done");

			// Data items: the runtime keeps each value as its own, link "main", instance 1
			Dictionary<string, string> dctDataItems = new Dictionary<string, string>();
			for (int i = 1; i < args.Length; i++)
			{
				string sLinkID = "main";
				// The name is the text before the first '=', or the whole argument when there is
				// none; "a=b=c" gives name "a" and value "b=c".
				string sDataItemName = args[i].Split('=')[0];
				long nInstance = 1;
				// Math.Min keeps the start inside the string when there is no '=': for "a" the
				// start is min(2, 1) = 1, giving "" instead of an ArgumentOutOfRangeException.
				string sValue = args[i].Substring(Math.Min(sDataItemName.Length + 1, args[i].Length));
				try
				{
					// The Start hook sees even a malformed argument and may rewrite link, name,
					// instance and value by ref before the check below, which tests the rewritten
					// name but the original argument's '='.
					objContext.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
					if (sDataItemName == "" || !args[i].Contains("="))
					{
						throw new ArgumentException("data item \"" + args[i] + "\" is not NAME=VALUE");
					}
					// Recorded before the screen's SetDataItem, so the value stays here even if
					// that call or the End hook throws; a repeated link and name keeps only the
					// last value.
					dctDataItems[sLinkID + "." + sDataItemName] = sValue;
					objIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
					objContext.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
					Console.WriteLine("set " + sLinkID + "." + sDataItemName + " = " + sValue + ": done");
				}
				catch (Exception ex)
				{
					// The error hook gets the exception by ref, so the message text below is that
					// of whatever exception it leaves; the loop then goes on with the next
					// argument.
					objContext.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
					IMsg.AddMessage("ILBO0007", ex.Message, sScreen + " : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", String.Empty, "5");
					Console.WriteLine("set " + args[i] + ": failed: " + ex.Message);
				}
			}
			XmlDocument xmlScreenInfo = new XmlDocument();
			XmlElement nodeScreenInfo = xmlScreenInfo.CreateElement("screen");
			xmlScreenInfo.AppendChild(nodeScreenInfo);
			foreach (KeyValuePair<string, string> kvDataItem in dctDataItems)
			{
				// Split at the first dot only, so a name holding dots stays whole: "main.a.b"
				// gives link "main" and name "a.b".
				string[] arrKey = kvDataItem.Key.Split(new char[] { '.' }, 2);
				string sLinkID = arrKey[0];
				string sDataItemName = arrKey[1];
				long nInstance = 1;
				// Start answering 0 and the screen answering 3 gives 3 instances, since a long
				// answer is never null or "". The count is only printed; the value is read at one
				// instance.
				long nInstances = Answer(1L, objContext.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
				nInstances = Answer(nInstances, objIlbo.GetDataItemInstances(sLinkID, sDataItemName));
				nInstances = Answer(nInstances, objContext.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
				// For strings each null or "" answer keeps the value before it: stored "x", Start
				// null, screen "y", End "" gives "y".
				string sValue = Answer(kvDataItem.Value, objContext.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				sValue = Answer(sValue, objIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
				sValue = Answer(sValue, objContext.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				Console.WriteLine("get " + sLinkID + "." + sDataItemName + " = " + sValue + " (" + nInstances + (nInstances == 1 ? " instance)" : " instances)"));
				XmlElement nodeDataItem = xmlScreenInfo.CreateElement("dataitem");
				nodeDataItem.SetAttribute("link", sLinkID);
				nodeDataItem.SetAttribute("name", sDataItemName);
				// The hooks above get nInstance by ref, so this records the instance they left, 1
				// unless one changed it.
				nodeDataItem.SetAttribute("instance", nInstance.ToString());
				nodeDataItem.InnerText = sValue;
				nodeScreenInfo.AppendChild(nodeDataItem);
			}

			// Controls and variables
			string sControlID = "btnSubmit";
			// A fresh RuntimeObject is the runtime's own answer; Whose compares references, so any
			// other object answered is reported as the screen's.
			IControl objControl = new RuntimeObject();
			// GetControl_Start takes the ID by ref, so it may change which control the screen is
			// asked for and which ID is printed.
			IControl objAnswer = Answer(objControl, objContext.GetControl_Start(ref htContextItems, ref sControlID));
			objAnswer = Answer(objAnswer, objIlbo.GetControl(sControlID));
			objAnswer = Answer(objAnswer, objContext.GetControl_End(ref htContextItems, ref sControlID));
			Console.WriteLine("control " + sControlID + ": " + Whose(objAnswer, objControl));
			string sVariable = "gvUser";
			IGlobalVariable objVariable = new RuntimeObject();
			// Variables have no End hook: the hook's answer, then the screen's, each replacing the
			// one before unless null or "".
			IGlobalVariable objVariableAnswer = Answer(objVariable, objContext.GetVariable(ref sVariable, ref htContextItems));
			objVariableAnswer = Answer(objVariableAnswer, objIlbo.GetVariable(sVariable));
			Console.WriteLine("variable " + sVariable + ": " + Whose(objVariableAnswer, objVariable));

			// Task and its service
			string sEventName = "Click";
			string sEventDetails = "";
			string sServiceName = "tskSubmit";
			// The target URL starts empty, and NoTarget lets the task go on only while it stays
			// empty.
			string sTargetURL = "";
			string sURL;
			bool bServiceResult = false;
			string sServiceOutcome = "stopped";
			// Each step must answer true and hand back no URL: if After_Context answers true with
			// "x.htm", the target becomes "x.htm" and Before_ExecuteService is never called.
			bGoOn = objContext.PerformTask_Start(sControlID, sEventName, sEventDetails, out sURL, ref htContextItems) && NoTarget(sURL, ref sTargetURL)
				&& objContext.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) && NoTarget(sURL, ref sTargetURL)
				&& objContext.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) && NoTarget(sURL, ref sTargetURL);
			// If ExecuteService_Start answers false the service is skipped with bServiceResult
			// false and outcome "stopped", but bGoOn stays true, so the task steps below still run
			// and see the false result.
			if (bGoOn && objContext.ExecuteService_Start(ref sServiceName))
			{
				// The service of the runtime's own runs here and succeeds.
				bServiceResult = true;
				// ExecuteService_End's answer is only reported; it does not stop the task.
				sServiceOutcome = GoOn(objContext.ExecuteService_End(ref sServiceName));
			}
			// bServiceResult is passed by ref, so a change made in After_ExecuteService reaches
			// PerformTask_End; the screen's own PerformTask runs last and only if every hook went
			// on.
			bGoOn = bGoOn && objContext.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) && NoTarget(sURL, ref sTargetURL)
				&& objContext.PerformTask_End(sControlID, sEventName, sEventDetails, out sURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) && NoTarget(sURL, ref sTargetURL)
				&& objIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sURL) && NoTarget(sURL, ref sTargetURL);
			Console.WriteLine("task " + sControlID + "." + sEventName + ": " + GoOn(bGoOn) + ", target URL \"" + sTargetURL + "\"");
			Console.WriteLine("service " + sServiceName + ": " + sServiceOutcome);

			// Asynchronous task
			AsyncCallback cb = null;
			VWRequestState reqState = new VWRequestState();
			// An already finished Task is the IAsyncResult handed to the End hooks; cb stays null.
			IAsyncResult ar = Task.FromResult(true);
			// Reset to true so the asynchronous hooks see a successful service whatever the task
			// above left.
			bServiceResult = true;
			// One && chain: the first false skips the rest. EndExecuteService_End takes ar by ref,
			// so a result it hands back is the one the End hooks after it get.
			bGoOn = objCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems)
				&& objCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
				&& objCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
				&& objCallOut.BeginExecuteService_Start(cb, reqState)
				&& objCallOut.EndExecuteService_End(ref ar)
				&& objCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
				&& objCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems)
				&& objCallOut.EndPerformTask_Start(ar)
				&& objCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
				&& objCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
				&& objCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
			Console.WriteLine("async task " + sControlID + "." + sEventName + ": " + GoOn(bGoOn));

			// Screen data, task data and display URL
			string sTabName = "main";
			// The service name as the ExecuteService hooks, if they ran, left it, since they
			// receive it by ref.
			string sTaskName = sServiceName;
			XmlNode nodeInfo = nodeScreenInfo;
			// XML as built, before any hook runs; both reports below compare against it, so a
			// change made during screen data also shows as "changed" for task data.
			string sBuilt = nodeScreenInfo.OuterXml;
			// The hooks get the tab name and node by ref, so they may rename the tab or replace
			// the node, and the screen's own steps then get theirs.
			objContext.UpdateScreenData_Start(ref sTabName, ref nodeInfo, ref htContextItems);
			objContext.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeInfo, ref htContextItems);
			objIlbo.UpdateScreenData(sTabName, nodeInfo);
			objContext.UpdateScreenData_End(ref sTabName, ref nodeInfo, ref htContextItems);
			objContext.GetScreenData_Start(ref sTabName, ref nodeInfo, ref htContextItems);
			// GetScreenData works on the node the update steps left, with no rebuild in between.
			objIlbo.GetScreenData(sTabName, nodeInfo);
			objContext.GetScreenData_End(ref sTabName, ref nodeInfo, ref htContextItems);
			Console.WriteLine("screen data tab " + sTabName + ": " + (nodeInfo.OuterXml == sBuilt ? "done" : "changed"));
			objContext.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeInfo);
			objIlbo.GetTaskData(sTabName, sTaskName, nodeInfo);
			objContext.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeInfo);
			Console.WriteLine("task data tab " + sTabName + " task " + sTaskName + ": " + (nodeInfo.OuterXml == sBuilt ? "done" : "changed"));
			string sDisplayURL = sScreen + ".htm";
			string sDisplayAnswer = Answer(sDisplayURL, objContext.GetDisplayURL_Start(ref sTabName));
			sDisplayAnswer = Answer(sDisplayAnswer, objIlbo.GetDisplayURL(sTabName));
			sDisplayAnswer = Answer(sDisplayAnswer, objContext.GetDisplayURL_End(ref sTabName));
			// Compared by value, so a hook answering the same text as the runtime's own URL is
			// also reported as the runtime's own.
			Console.WriteLine("display URL tab " + sTabName + ": " + (sDisplayAnswer == sDisplayURL ? "the runtime's own" : sDisplayAnswer));

			// Context values: the runtime keeps them in the context items
			string sContextName = "ctxMode";
			object objContextValue = "edit";
			objContext.SetContextValue_Start(ref sContextName, ref objContextValue, ref htContextItems);
			// Stored right after the Start hook, so its rewritten name or value is the one kept;
			// changes the End hook makes to those two by ref do not reach the stored entry.
			htContextItems[sContextName] = objContextValue;
			objIlbo.SetContextValue(sContextName, objContextValue);
			objContext.SetContextValue_End(ref sContextName, ref objContextValue, ref htContextItems);
			// Read under the current name: if the End hook renamed it or swapped the dictionary
			// for one without that key, the indexer throws KeyNotFoundException.
			object objContextAnswer = Answer(htContextItems[sContextName], objContext.GetContextValue_Start(ref sContextName, ref htContextItems));
			objContextAnswer = Answer(objContextAnswer, objIlbo.GetContextValue(sContextName));
			objContextAnswer = Answer(objContextAnswer, objContext.GetContextValue_End(ref sContextName, ref htContextItems));
			Console.WriteLine("context " + sContextName + " = " + objContextAnswer);

			// Pre-processing
			bGoOn = objContext.PreProcess1_Start(ref htContextItems) && objIlbo.PreProcess1() && objContext.PreProcess1_End(ref htContextItems)
				&& objContext.PreProcess2_Start(ref htContextItems) && objIlbo.PreProcess2() && objContext.PreProcess2_After_ExecuteService(ref htContextItems) && objContext.PreProcess2_End(ref htContextItems)
				&& objContext.PreProcess3_Start(ref htContextItems) && objIlbo.PreProcess3() && objContext.PreProcess3_After_ExecuteService(ref htContextItems) && objContext.PreProcess3_End(ref htContextItems);
			Console.WriteLine("preprocess: " + GoOn(bGoOn));

			// The cast works because SessionManager hands back its Message; another IMessage would
			// throw InvalidCastException. Each entry holds the five AddMessage arguments in order.
			List<string[]> lstMessages = ((Message)IMsg).lstMessages;
			foreach (string[] arrMessage in lstMessages)
			{
				Console.WriteLine("message: " + string.Join(" | ", arrMessage));
			}
			if (lstMessages.Count == 0)
			{
				Console.WriteLine("messages: none");
			}
			// Exit code 1 comes only from an unknown screen; stopped steps and failed data items
			// still end with 0.
			HttpContext.Current = null;
			return 0;
		}

		/// <summary>
		/// Opens the request: a current HttpContext with session state, and the session manager
		/// stored in the session under "SessionManager".
		/// </summary>
		public static ISessionManager OpenRequest()
		{
			// Empty file path and query; the response writes into a StringWriter that nothing
			// reads.
			HttpContext objHttpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// Attaches in-process, writable session state for a new session with a 20-minute
			// timeout; without it Session below would be null and the store would throw.
			SessionStateUtility.AddHttpSessionStateToContext(objHttpContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			ISessionManager ISManager = new SessionManager();
			objHttpContext.Session["SessionManager"] = ISManager;
			// Set last, so the context is current only once its session holds the manager.
			HttpContext.Current = objHttpContext;
			return ISManager;
		}

		/// <summary>
		/// A hook's answer: null or "" leaves the runtime's own result; any other answer replaces it.
		/// </summary>
		private static T Answer<T>(T objOwn, T objHook)
		{
			// "".Equals is true only for an empty string; for a value type such as long, objHook
			// == null is never true, so every answer replaces the own value.
			return objHook == null || "".Equals(objHook) ? objOwn : objHook;
		}

		private static string GoOn(bool bGoOn)
		{
			return bGoOn ? "continued" : "stopped";
		}

		private static string Whose(object objAnswer, object objOwn)
		{
			// Reference identity, not equality.
			return ReferenceEquals(objAnswer, objOwn) ? "the runtime's own" : "the screen's own";
		}

		/// <summary>
		/// A target URL that a hook hands back diverts the task there: the task goes on only without one.
		/// </summary>
		private static bool NoTarget(string sURL, ref string sTargetURL)
		{
			// A null or "" URL leaves any earlier target; once one is recorded every later call
			// returns false.
			if (!string.IsNullOrEmpty(sURL))
			{
				sTargetURL = sURL;
			}
			return sTargetURL == "";
		}
	}
}
