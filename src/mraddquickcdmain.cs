/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen, with members that hand
 * back fixed answers: null controls and variables, empty data items and URLs, one instance per
 * data item, and true for every boolean hook. The class has no fields, so no state is shared
 * between calls and they may come in any order. Hooks are grouped by suffix (_Start, _After_,
 * _Before_, _Inside_, _End, _ErrHdlr), mostly as a Dictionary<string, object> overload beside an
 * identical Hashtable overload. Most handlers log through FillMessageObject into the session's
 * message object and then rethrow wrapped. PerformTask hooks return false instead, and Constructor
 * hooks rethrow without logging.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using Ramco.VW.RT.State;
using System.Xml.Serialization;
using System.Data.SqlClient;


namespace mraddquickcd_ 
{
	/// <summary>
	/// The class holds no fields and declares no constructor, so every instance behaves the same.
	/// Each call's result depends only on its own body, never on earlier calls.
	/// </summary>
	public class mraddquickcdmain : IILBO, IContext, IIlboCallOut
{
		/// <summary>
		/// Returns null for any sControlID, including a null or empty id, so no control object is
		/// ever supplied from here.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				// Builds a label from the method name and its argument and passes it, with a code
				// and the caught message, to the session message list. For example, sControlID
				// "abc" gives ep_ui_prf : GetControl(sControlID = "abc").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exc.Message);				
				// Wrapping with new Exception(exc.Message, exc) keeps the original as
				// InnerException, with its stack trace. The thrown type becomes plain
				// System.Exception, so callers that catch a narrower type no longer match it.
				throw new Exception(exc.Message,exc);		
			}
		}

		/// <summary>
		/// Returns the empty string for every link, item name and instance number, so a value sent
		/// to SetDataItem is never read back here.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				// The long joins the label through string concatenation. With sLinkID "L",
				// sDataItemName "N" and nInstance 3 it reads GetDataItem(sLinkID = "L",
				// sDataItemName = "N", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +sLinkID  +"\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",exc.Message);				
				throw new Exception(exc.Message,exc);			
			}
		}

		/// <summary>
		/// Accepts a value for a data item and discards it. No field or session entry is written,
		/// so repeated or duplicate writes have no effect.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception exc)
			{
				// A null sValue, sLinkID or sDataItemName concatenates as an empty string, so the
				// label shows sValue = "" rather than failing while the error is reported.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);			
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Leaves both sTabName and the nodeScreenInfo XML untouched; the node comes back exactly
		/// as the caller sent it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				// The label reads nodeScreenInfo.OuterXml. A null node therefore raises
				// NullReferenceException inside this handler before FillMessageObject runs, and
				// that exception leaves the method in place of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}

		/// <summary>
		/// Returns null for any variable name, so no IGlobalVariable is supplied by this overload.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exc.Message);				
				throw new Exception(exc.Message,exc);	
			}
		}
		/// <summary>
		/// Handles a control event by reporting success with no navigation target. The control id,
		/// event name and event details are read only by the error label.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out String sTargetURL)
		{
			// The out parameter is set before the try so it is definitely assigned on every exit
			// path, as C# requires for out arguments. That includes the path through the
			// rethrowing catch.
			sTargetURL = "";
			try
			{
				// The success result, paired with the empty sTargetURL set above.
				return true;
			}
			catch(Exception exc)
			{
				// The label repeats all three event arguments. A null sEventDetails prints as
				// sEventDetails = "" through concatenation.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				throw new Exception(exc.Message,exc);		
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and data item. This matches GetDataItem
		/// answering a single empty value whatever nInstance is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}

		/// <summary>
		/// Returns true with no checks. PreProcess2 and PreProcess3 below have the same shape and
		/// differ only in the label and code they log on failure.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}

		/// <summary>
		/// Same body as PreProcess1: true, with nothing read or written.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Returns true. Its handler passes the label and code before the message, the same order
		/// every FillMessageObject call uses.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", exc.Message);				
				throw new Exception(exc.Message, exc);				
			}
		}
		/// <summary>
		/// Performs no reset, since the class holds no control values to clear.
		/// </summary>
		public void ResetControls()
		{
			try
			{
                
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo and leaves it as passed. A null node only matters on the
		/// error path, where its OuterXml is read.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Takes a tab, a task name and a screen node and changes none of them. Its error label
		/// lists all three, with sTaskName between the tab and the XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exc.Message);			
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Returns the empty string as the display URL for any tab name, null included, because
		/// sTabName is read only in the error label.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",exc.Message);				
				throw new Exception(exc.Message,exc);				
				
			}
		}
		/// <summary>
		/// Receives a named context value and keeps nothing, so a later GetContextValue call with
		/// the same name does not return it.
		/// </summary>
		public void SetContextValue(string sContextName,Object  sContextValue)
		{
			try
			{

			}
			catch(Exception exc)
			{
				// sContextValue is an object, so concatenation calls its ToString(). A boxed 42
				// prints sContextValue = 42, and null prints sContextValue = ) with nothing after
				// the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName  +"\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, unlike GetContextValue_Start, _End and
		/// _ErrHdlr further down, which return null. A caller that casts this result to bool gets
		/// true.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
			try
			{
				return(true);			
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems as passed. Because the dictionary comes by ref
		/// the method could replace the caller's reference, but this body does not.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				// Constructor hooks rethrow wrapped without calling FillMessageObject, so a
				// failure here adds nothing to the session message object.
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable counterpart of the overload above, with the same body, so either collection
		/// type yields true and stays unchanged.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Returns true without reading or changing htContextItems. A null dictionary is accepted,
		/// since it is never dereferenced.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Same body as the Dictionary overload: true, with no access to the Hashtable.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Returns true, and the context items, even a null reference, pass through untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form with the identical result of true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Returns true for the Dictionary form. Like every Constructor_ hook, its catch has no
		/// logging step.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_End, identical in result and in its logging-free handler.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return(true);
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Does nothing with the context items. The Dictionary and Hashtable overloads of
		/// InitializeControls_Start share one body.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				// Start, End and ErrHdlr all log the same label, InitializeControls(), with the
				// same code, so a logged entry does not show which of the three hooks failed.
				FillMessageObject("mraddquickcdmain : InitializeControls()","ILBO0001",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Hashtable overload, also leaving the collection as passed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : InitializeControls()","ILBO0001",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// InitializeControls_End makes no change to the dictionary it receives.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : InitializeControls()","ILBO0001",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Hashtable form of InitializeControls_End, with the same empty body.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : InitializeControls()","ILBO0001",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Receives the pending exception as exx by ref but neither reads nor replaces it, so the
		/// caller's exception variable keeps its value after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : InitializeControls()","ILBO0001",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Hashtable form, treating exx the same way: left untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : InitializeControls()","ILBO0001",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Clears nothing. Its overloads and the End and ErrHdlr hooks after it share the
		/// ResetControls() label and code in their handlers.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : ResetControls()","ILBO0002",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Hashtable form of ResetControls_Start, with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : ResetControls()","ILBO0002",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// ResetControls_End leaves the context items as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : ResetControls()","ILBO0002",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : ResetControls()","ILBO0002",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// The exception arrives by ref as exx and is neither logged nor cleared by this body.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : ResetControls()","ILBO0002",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Hashtable form, equally leaving exx and the collection unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : ResetControls()","ILBO0002",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Leaves the context items as passed. A failure would be logged under the AddViewInfo()
		/// label shared by every AddViewInfo hook.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : AddViewInfo()","ILBO0003",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : AddViewInfo()","ILBO0003",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Also takes the session manager and context by ref, so it could swap the caller's
		/// instances. This body keeps both, and a null for either is accepted since neither is
		/// touched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : AddViewInfo()","ILBO0003",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Hashtable form, leaving ISManager and ISMContext as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : AddViewInfo()","ILBO0003",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// AddViewInfo_End reads none of its three ref arguments and assigns none of them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : AddViewInfo()","ILBO0003",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : AddViewInfo()","ILBO0003",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Takes exx alongside the session objects; all four ref arguments come back unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : AddViewInfo()","ILBO0003",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Hashtable form of the error hook, with the same empty body.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : AddViewInfo()","ILBO0003",exc.Message);				
				throw new Exception(exc.Message,exc);
			}
		}
		/// <summary>
		/// Returns null, so this hook supplies no control. sControlID is passed by ref and stays as
		/// given.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exc.Message);				
				throw new Exception(exc.Message,exc);		
			}
		}
		/// <summary>
		/// Hashtable form; also null for any id.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exc.Message);				
				throw new Exception(exc.Message,exc);		
			}
		}
		/// <summary>
		/// GetControl_End gives null as well, so no GetControl hook in the class yields a control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exc.Message);				
				throw new Exception(exc.Message,exc);		
			}
		}
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exc.Message);				
				throw new Exception(exc.Message,exc);		
			}
		}
		/// <summary>
		/// Returns null after a failure without looking at exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exc.Message);				
				throw new Exception(exc.Message,exc);		
			}
		}
		/// <summary>
		/// Hashtable form of the error hook, also returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exc.Message);				
				throw new Exception(exc.Message,exc);		
			}
		}
		/// <summary>
		/// Returns the empty string for the requested item. The ref arguments sLinkID,
		/// sDataItemName and nInstance keep their incoming values.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				// The label uses the ref arguments as they stand when the failure occurs, so a
				// value reassigned in the try body before an exception would appear in its new
				// form.
				FillMessageObject("mraddquickcdmain : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",exc.Message);				
				throw new Exception(exc.Message,exc);			
			}
		}
		/// <summary>
		/// Hashtable form; the empty string for any link, item or instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",exc.Message);				
				throw new Exception(exc.Message,exc);			
			}
		}
		/// <summary>
		/// GetDataItem_End also gives the empty string and changes none of its ref arguments.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",exc.Message);				
				throw new Exception(exc.Message,exc);			
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",exc.Message);				
				throw new Exception(exc.Message,exc);			
			}
		}
		/// <summary>
		/// Returns the empty string after a failure; exx is neither read nor replaced.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",exc.Message);				
				throw new Exception(exc.Message,exc);			
			}
		}
		/// <summary>
		/// Hashtable form of the error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",exc.Message);				
				throw new Exception(exc.Message,exc);			
			}
		}
		/// <summary>
		/// Gives 1 as the instance count for any link and item, matching the single empty value the
		/// GetDataItem hooks return.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Hashtable form; also 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// GetDataItemInstances_End returns 1 whatever sLinkID and sDataItemName hold, null
		/// included.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Returns 1 on the error path too, without reading exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Hashtable form of the error hook, also 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return(1);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Discards sValue and leaves the other ref arguments and the context items unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				// sValue is quoted in the label. A value holding a double quote would therefore
				// print with unbalanced quotes, since nothing escapes it.
				FillMessageObject("mraddquickcdmain : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);			
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);			
				throw new Exception(exc.Message,exc);			
			}
		}
		/// <summary>
		/// SetDataItem_End stores nothing, so no written value is kept anywhere.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);			
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);			
				throw new Exception(exc.Message,exc);			
			}
		}
		/// <summary>
		/// The exception parameter is named ex here rather than exx; it is neither read nor
		/// replaced.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);			
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form of the error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);			
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Overload of GetVariable taking the name by ref with the context items; it returns null
		/// regardless of both.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exc.Message);				
				throw new Exception(exc.Message,exc);	
			}
		}
		/// <summary>
		/// Hashtable form, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exc.Message);				
				throw new Exception(exc.Message,exc);	
			}
		}
		/// <summary>
		/// Returns true and an empty sTargetURL. Unlike most hooks, its catch logs and returns
		/// false instead of rethrowing, so a failure reaches the caller as a false result.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails,out String sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Must be set before the try because the catch also returns, and C# rejects any return
			// path that leaves an out parameter unassigned.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				// Returning false ends the failure here. Only exc.Message survives, through
				// FillMessageObject, and the stack trace is dropped.
				return false;		
			}
		}
		/// <summary>
		/// Hashtable form, with the same false-on-failure handler.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails,out String sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// Receives the context, session manager, message, launcher and data broker by ref and
		/// returns true without using any of them. A null for any of them passes through.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// Same shape as After_Context: true, an empty sTargetURL, and every ref argument as
		/// passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref and is left as is. The hook returns true whether the
		/// service result is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,out String  sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// Hashtable form; bServiceResult is likewise ignored.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,out String  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, with sTargetURL empty.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails,out String  sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails,out String  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// Receives the exception as ex and returns true without examining it, so the result does
		/// not depend on what failed.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails,out String  sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// Hashtable form of the error hook, also true.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails,out String  sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PerformTask(sControlID = \"" + sControlID  + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);				
				return false;		
			}
		}
		/// <summary>
		/// Leaves sTabName and nodeScreenInfo as passed by ref. Like UpdateScreenData, its handler
		/// reads OuterXml and so relies on a non-null node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Takes the same arguments as UpdateScreenData_Start and changes none of them, whatever
		/// tab name is supplied.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Hashtable form, equally inert for every tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// UpdateScreenData_End leaves the node and tab name unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Ignores ex and the node. A null node still matters only if this handler's catch runs.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Hashtable form of the error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Returns true. The PreProcess1 hooks for both collection types share this body and the
		/// PreProcess1() label and code.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// PreProcess1_End returns true without reading the dictionary.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Returns true after a failure; ex is left untouched.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form of the error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Returns true, leaving the context items as passed.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess2()","ILBO0012",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess2()","ILBO0012",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Returns true and does not touch the Dictionary.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form, also true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// PreProcess2_End returns true for any context items, null included.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess2()","ILBO0012",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess2()","ILBO0012",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Returns true without inspecting ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess2()","ILBO0012",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form of the error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess2()","ILBO0012",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Returns true; the PreProcess3 hooks mirror those of PreProcess1 and PreProcess2.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess3()","ILBO0013",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess3()","ILBO0013",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Returns true with the Dictionary unread.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form, also true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess1()","ILBO0011",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// PreProcess3_End gives true for any input.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess3()","ILBO0013",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess3()","ILBO0013",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess3()","ILBO0013",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Hashtable form of the error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : PreProcess3()","ILBO0013",exc.Message);				
				throw new Exception(exc.Message,exc);						
			}
		}
		/// <summary>
		/// Returns null for any context name, unlike the plain GetContextValue above, which returns
		/// a boxed true.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (null);			
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form, also null.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return (null);			
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// GetContextValue_End gives null, so callers of the hook group get no value for any name.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return (null);			
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return (null);			
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Returns null on the error path without reading ex.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return (null);			
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form of the error hook.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return (null);			
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Receives the name and value by ref and stores neither; sContextValue keeps the caller's
		/// object.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object  sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetContextValue(sContextName = \"" + sContextName  +"\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object  sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetContextValue(sContextName = \"" + sContextName  +"\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// SetContextValue_End neither records nor replaces the value.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object  sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetContextValue(sContextName = \"" + sContextName  +"\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object  sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetContextValue(sContextName = \"" + sContextName  +"\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Ignores ex; the name and value come back as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object  sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetContextValue(sContextName = \"" + sContextName  +"\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Hashtable form of the error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object  sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : SetContextValue(sContextName = \"" + sContextName  +"\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);				
				throw new Exception(exc.Message,exc);					
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo; the tab name and node stay as passed.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// GetScreenData_End also leaves the node unmodified.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Ignores ex; its handler, like the others in this group, reads OuterXml and needs a
		/// non-null node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Hashtable form of the error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+"\")","ILBO0016",exc.Message);				
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Has no context-items parameter and only one overload; the tab, task name and node come
		/// back as passed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exc.Message);			
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// GetTaskData_End likewise changes none of its three ref arguments.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exc.Message);			
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Ignores ex and returns with every argument unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exc.Message);			
				throw new Exception(exc.Message,exc);				
			}
		}
		/// <summary>
		/// Returns the empty string for any tab, and sTabName stays as given.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",exc.Message);				
				throw new Exception(exc.Message,exc);				
				
			}
		}
		/// <summary>
		/// GetDisplayURL_End also yields the empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",exc.Message);				
				throw new Exception(exc.Message,exc);				
				
			}
		}
		/// <summary>
		/// Returns the empty string after a failure without reading ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return("");
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",exc.Message);				
				throw new Exception(exc.Message,exc);				
				
			}
		}
		/// <summary>
		/// Returns true for any service name, null included, since sServiceName appears only in the
		/// error label.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				// With sServiceName "S" the label reads mraddquickcdmain :
				// ExecuteService(sServiceName = "S").
				FillMessageObject("mraddquickcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exc.Message);				
				throw new Exception(exc.Message,exc);		
			}
		}
		/// <summary>
		/// ExecuteService_End returns true for any name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exc.Message);				
				throw new Exception(exc.Message,exc);		
			}
		}
		/// <summary>
		/// Returns true without examining ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return (true);
			}
			catch(Exception exc)
			{
				FillMessageObject("mraddquickcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exc.Message);				
				throw new Exception(exc.Message,exc);		
			}
		}
		/// <summary>
		/// Records an error for display by looking up the ISessionManager stored in the current
		/// HTTP session under SessionManager, getting its message object and appending one entry.
		/// Most handlers in the class call this before rethrowing or returning false.
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// The try spans all three steps, so any failure while logging is caught and ignored.
			// The exception the caller was reporting is then the one that propagates.
			try
			{
				// HttpContext.Current is null outside a request, and the session entry may be
				// missing or of another type. Each case throws here and is absorbed by the empty
				// catch below.
				ISessionManager localSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// A null session manager makes this call throw, which the catch also absorbs.
				IMessage localMsgObj = localSessionMgr.GetMessageObject();
				// Passes the code, the message and the label in that order, followed by
				// String.Empty and the fixed text "5", which are the same for every entry.
				localMsgObj.AddMessage(sErrNumber,sErrMessage,sMethod,String.Empty,"5") ;
			}
			catch(Exception)
			{
				//Ignore
			}
		}
		/// <summary>
		/// Has no try block and returns true. This hook and the asynchronous Begin and End hooks
		/// below take only Dictionary context items, where they take any, and none of them logs.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without invoking cb or reading reqState.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any IAsyncResult, null included, since ar is never read.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// bServiceResult and the service objects arrive by ref and come back unchanged; the result
		/// is true regardless of them.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the session objects pass through untouched and cb is not called.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the service step with every ref argument as passed.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// ex is passed by ref and left as it is; the hook returns true without examining the
		/// failure.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, reading neither ar nor the session objects.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true for a failed begin step and leaves ex untouched.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without invoking cb, so no completion callback is raised from here.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true; ar is passed by ref but never reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Ignores the callback, the request state and ex, and returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true with ar and ex left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Like the other asynchronous hooks, returns true and leaves bServiceResult and every
		/// other ref argument as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			return true;
		}

	}
	
}
