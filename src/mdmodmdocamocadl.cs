/*
 * Supplies a screen-level object whose operations and staged hooks each hand back a fixed result:
 * an empty string, null, true, or an instance count of 1. Void members leave all their arguments
 * untouched. Several operations, such as getting a data item or performing a task, appear once in
 * plain form and again as hooks named with stage suffixes. Most hooks come in two overloads that
 * differ only in whether the context items arrive as a generic Dictionary or a Hashtable. Most
 * catch blocks call FillMessageObject, which posts an error code, a description of the failing
 * call and the exception text to the message object held in the current HTTP session. The class
 * has no fields, so no call changes what a later call returns, whatever the order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace mdmodmdoc_
{
	/// <summary>
	/// Declares no fields and no constructor, so C#'s implicit parameterless constructor is the
	/// only way to create an instance, and every instance behaves the same.
	/// </summary>
	public class mdmodmdocamocadl:IILBO,IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for any control ID, so a caller asking this screen for a control never gets
		/// an object back and must handle null. Most catch blocks in the class follow the pattern
		/// shown here: record the call through FillMessageObject under the operation's code, then
		/// throw a new Exception that carries the same message and keeps the caught one as
		/// InnerException.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			// The description puts the argument inside quotes after the fixed prefix; an ID of
			// btnSave would be recorded as GetControl(sControlID = "btnSave").
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
			// Throwing a new exception starts a fresh stack trace at this line, but the original
			// trace stays reachable through InnerException, which is why the caught exception is
			// passed in.
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string for every link, data item name and instance number, including
		/// out-of-range instances such as 0 or negative values, because none of the arguments is
		/// read.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
			// nInstance is a long, so concatenation writes it without quotes, for example
			// nInstance = 3, while the two string arguments appear quoted.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The try block is empty, so the value is discarded and a later GetDataItem for the same
		/// link, name and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
			// The whole sValue text goes into the recorded description, so a long value makes the
			// message equally long.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Nothing is read from or written into nodeScreenInfo, so the caller's XML node comes back
		/// exactly as it was passed.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
			// OuterXml serialises the node together with all its children, so the size of the
			// recorded description grows with the size of the screen XML.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so callers receive no global variable object from
		/// this screen.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Always reports success and an empty target URL, whatever control, event or details are
		/// passed.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns normally;
			// setting it ahead of the try covers every return path with one statement.
			sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception ex)
			{
			// PerformTask messages use code ILBO0009, the same code used by every PerformTask hook
			// further down.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and data item; a caller looping from 1 to the
		/// returned count would make a single pass, and with the matching GetDataItem it would read
		/// one empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true with no checks, so any caller that stops on a false result always continues
		/// past this step.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same fixed true result as PreProcess1; its messages use code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
			return true;
			}
			catch(Exception ex)
			{
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same fixed true result; its messages use code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
			return true;
			}
			catch(Exception ex)
			{
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves every control as it is; the empty try means the catch is entered only if
		/// something inside the try throws.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Neither reads sTabName nor adds anything to nodeScreenInfo, so the node the caller
		/// passes in comes back unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab or task name; the caller's node keeps only
		/// what it already held.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab name, so no display address is produced.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The value is not stored anywhere, so it is lost as soon as the method returns.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
			// sContextValue is an object, so concatenation uses its ToString text, and a null
			// value contributes empty text instead of failing.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")","ILBO0015",ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns the boxed Boolean true for every name; after SetContextValue("x", 5),
		/// GetContextValue("x") still gives true, not 5, because nothing was stored.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
			try
			{
			return true;
			}
			catch(Exception ex)
			{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true, and its catch block rethrows without calling FillMessageObject, so a
		/// failure here would leave no entry in the session message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{	return true;}
			catch(Exception ex)
			{throw new System.Exception(ex.Message,ex);}
		}
		/// <summary>
		/// Hashtable form of the hook above with the same fixed true result; the ref parameter
		/// would let the hook replace the caller's table, but it never assigns it.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{	return true;}
			catch(Exception ex)
			{throw new System.Exception(ex.Message,ex);}
		}
		/// <summary>
		/// Reports success for the stage named after view information is added; the context items
		/// are not read.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{	return true;}
			catch(Exception ex)
			{throw new System.Exception(ex.Message,ex);}
		}
		/// <summary>
		/// Hashtable twin of the hook above, also returning true with no effect.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{	return true;}
			catch(Exception ex)
			{throw new System.Exception(ex.Message,ex);}
		}
		/// <summary>
		/// Returns true for the stage named after control initialisation; like the other
		/// Constructor hooks, its catch records nothing.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{	return true;}
			catch(Exception ex)
			{throw new System.Exception(ex.Message,ex);}
		}
		/// <summary>
		/// Hashtable twin of the hook above, also returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{	return true;}
			catch(Exception ex)
			{throw new System.Exception(ex.Message,ex);}
		}
		/// <summary>
		/// Last of the Constructor hooks, returning true; the four Constructor operations all share
		/// this try/rethrow shape with no message code.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{	return true;}
			catch(Exception ex)
			{throw new System.Exception(ex.Message,ex);}
		}
		/// <summary>
		/// Hashtable twin of Constructor_End, returning true without touching the table.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{	return true;}
			catch(Exception ex)
			{throw new System.Exception(ex.Message,ex);}
		}
		/// <summary>
		/// Every InitializeControls hook reports under the same description, InitializeControls(),
		/// and code ILBO0001, so a recorded message does not show which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook; it has the same empty body and the same message.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook that leaves the context items untouched.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// exx is passed by ref but neither read nor replaced, so the caller's exception variable
		/// keeps its value after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook; exx is likewise left as it was passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Every ResetControls hook uses the description ResetControls() and code ILBO0002, the
		/// same pair the plain ResetControls method uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook that changes nothing in the context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook that leaves both the context items and exx as they were passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// AddViewInfo hooks report under code ILBO0003 with the description AddViewInfo(),
		/// whatever their stage.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook; it does nothing.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Receives the session manager and the context by ref, which would let the hook swap in
		/// other objects for the caller, but neither is assigned here.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above; the session manager and context are left unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook with the same parameters as the After_Context stage and the same empty
		/// body.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook that receives the exception by ref along with the session objects and leaves
		/// all of them as they were.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null for any control ID; sControlID is ref, so the hook could rewrite the ID
		/// seen by its caller, but it does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage GetControl hook returning null.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook returning null; the exception passed by ref is not examined.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The hook parameters follow the plain GetDataItem order, with the context items added
		/// last; it returns an empty string whatever instance is asked for.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook, also returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook returning an empty string; none of the ref arguments is changed.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook returning an empty string; the exception passed by ref is left untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns 1 for every link and data item, matching the plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Even the error hook returns a count of 1 rather than 0.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above, returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Leaves sValue and the other ref arguments as passed, so a caller that reads them after
		/// this hook sees its own values.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook with the same empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook that neither stores nor changes the value.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The exception parameter is named ex, so the catch variable must use another name, exx;
		/// C# does not allow a catch variable to reuse the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above, with the same parameter naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// This overload differs from the plain GetVariable(string) in its parameter count and ref
		/// modifiers, so both can exist; it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object>htContextItems)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Unlike most hooks, the catch here returns false instead of throwing, so a failure would
		/// reach the caller as a false result after being recorded; the out value set before the
		/// try is what such a caller would receive.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object>htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the start hook, with the same true result and the same catch that
		/// returns false.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref;
		/// none is read or replaced, and the result is true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object>htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Same parameters as the After_Context stage and the same true result.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object>htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is passed by ref but not read, so the hook returns true whether the
		/// service succeeded or not, and the caller's flag is not changed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object>htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// End-stage hook that also ignores bServiceResult and returns true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object>htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// The error hook returns true and leaves the exception untouched; its catch variable is
		/// exx because ex is already the parameter's name.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("mdmodmdocamocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// UpdateScreenData hooks use code ILBO0010; none of them changes the tab name, the node or
		/// the context items.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Also receives the tab name by ref without branching on its value, so the result is the
		/// same for any tab.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook with the same empty body.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook that leaves the node and the exception as they were passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// PreProcess1 hooks return true, so a caller that stops on false always continues past
		/// them.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook returning true; the exception argument is not examined.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// PreProcess2 start hook returning true.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook above.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage PreProcess2 hook returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook returning true and leaving the exception as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// PreProcess3 hooks mirror the PreProcess2 set and return true.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook above.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage PreProcess3 hook returning true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("mdmodmdocamocadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null, unlike the plain GetContextValue, which returns true; a caller that tests
		/// for null gets different answers from the two.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook, returning null.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook returning null for any name.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			return null;
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook returning null.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			return null;
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			return null;
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// sContextValue is a ref object, so the hook could replace the value before it is used,
		/// but it leaves it as it is.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook above.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook that stores nothing.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook that leaves the value and the exception as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue +")", "ILBO0015", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// GetScreenData hooks use code ILBO0016 and add nothing to the node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of the start hook.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook with the same empty body.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the end hook above.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook that leaves the node and the exception untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// GetTaskData hooks take no context items, so each stage has only this single form; the
		/// task name is not read.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage GetTaskData hook that leaves the node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook for GetTaskData; its catch uses exx because ex names the parameter.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Like the other GetDisplayURL hooks, it has a single form without context items and
		/// returns an empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook returning an empty string for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
			return "";
			}
			catch(Exception ex)
			{
			FillMessageObject("mdmodmdocamocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook returning an empty string.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
			return "";
			}
			catch(Exception exx)
			{
			FillMessageObject("mdmodmdocamocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// ExecuteService hooks report under code ILBO0019 and return true for any service name,
		/// which is not changed although it is passed by ref.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// End-stage hook returning true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mdmodmdocamocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Error hook returning true, which leaves the exception as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("mdmodmdocamocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Posts one entry to the session's message object and never lets an exception escape: a
		/// missing HTTP context or session, a missing or wrongly typed SessionManager entry, or a
		/// failure in AddMessage is caught and dropped, so the throw that follows each call to it
		/// still happens.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
            try
            {
                // HttpContext.Current is null outside a request, and casting a missing session
                // entry to the interface gives null; either case surfaces as an exception that the
                // empty catch below absorbs.
                ISessionManager sessionmanager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage imsg = sessionmanager.GetMessageObject();
                // Arguments go in the order code, message text, method description, then an empty
                // string and the literal "5"; the string "5" is passed unchanged.
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
			catch(Exception)
			{}
		}
			/// <summary>
			/// The asynchronous hooks have no try/catch and never call FillMessageObject, so an
			/// exception in them would go straight to the caller with no message recorded; they
			/// exist only for Dictionary context items, and cb and reqState are not read.
			/// </summary>
			public bool BeginPerformTask_Start(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary< string,object > htContextItems)
			{
				return true;
			}
			/// <summary>
			/// End stage of the begin call, returning true.
			/// </summary>
			public bool BeginPerformTask_End(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary< string,object > htContextItems)
			{
				return true;
			}
			/// <summary>
			/// Takes only the IAsyncResult and returns true without reading it.
			/// </summary>
			public bool EndPerformTask_Start(IAsyncResult ar)
			{
				return true;
			}
			/// <summary>
			/// Returns true without reading bServiceResult or any of the session objects.
			/// </summary>
			public bool EndPerformTask_End(IAsyncResult ar,ref System.Collections.Generic.Dictionary< string,object > htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
			{
				return true;
			}
			/// <summary>
			/// Receives the same service objects as the synchronous After_Context hook and returns
			/// true.
			/// </summary>
			public bool BeginPerformTask_After_Context(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary< string,object > htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
			{
				return true;
			}
			/// <summary>
			/// Returns true before any service call, with nothing changed.
			/// </summary>
			public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary< string,object > htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
			{
				return true;
			}
			/// <summary>
			/// Ignores the service result and returns true.
			/// </summary>
			public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref System.Collections.Generic.Dictionary< string,object > htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
			{
				return true;
			}
			/// <summary>
			/// Error hook for the end call, returning true with the exception left as passed.
			/// </summary>
			public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref System.Collections.Generic.Dictionary< string,object > htContextItems,ref System.Exception ex)
			{
				return true;
			}
			/// <summary>
			/// Returns true without using the async result.
			/// </summary>
			public bool EndPerformTask_After_Context(IAsyncResult ar,ref System.Collections.Generic.Dictionary< string,object > htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
			{
				return true;
			}
			/// <summary>
			/// Error hook for the begin call, returning true.
			/// </summary>
			public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary< string,object > htContextItems,ref System.Exception ex)
			{
				return true;
			}
			/// <summary>
			/// Returns true for the start of an asynchronous service call.
			/// </summary>
			public bool BeginExecuteService_Start(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState)
			{
				return true;
			}
			/// <summary>
			/// The async result is passed by ref but not replaced.
			/// </summary>
			public bool EndExecuteService_End(ref  IAsyncResult ar)
			{
				return true;
			}

			/// <summary>
			/// Error hook for starting a service call, returning true.
			/// </summary>
			public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState,ref System.Exception ex)
			{
				return true;
			}
			/// <summary>
			/// Error hook for ending a service call; neither ref argument is changed.
			/// </summary>
			public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref System.Exception ex)
			{
				return true;
			}
			/// <summary>
			/// Last of the asynchronous hooks; it returns true whatever bServiceResult holds.
			/// </summary>
			public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary< string,object > htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
			{
				return true;
			}
	}
}
