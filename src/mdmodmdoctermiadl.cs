/*
 * Gives a screen its callout hooks, and every hook returns a fixed value or does nothing.
 * Operations such as control lookup, data-item access, task execution, screen-data exchange,
 * context values and pre-processing each get a plain entry point. They also get staged hooks named
 * Start, After_Context, Before_ExecuteService, After_ExecuteService, End and ErrHdlr, mostly as
 * Dictionary and Hashtable overloads. No hook calls another and the class holds no fields, so
 * calls share no state and no order between them is required here. Most hooks catch a failure,
 * post it through FillMessageObject and rethrow it wrapped. The staged PerformTask hooks post and
 * return false instead, the Constructor hooks rethrow without posting, and the asynchronous hooks
 * have no handler at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using Microsoft.VisualBasic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Web.SessionState;
using System.Web;

namespace mdmodmdoc_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut through the members below. Only the
	/// parameterless constructor creates it, and with no fields an instance carries nothing from
	/// one call to the next, so one shared instance and a fresh one per call behave the same.
	/// </summary>
	public class mdmodmdoctermiadl : IILBO,IContext, IIlboCallOut
    {

		
		#region "ImplementationOf_IILBO"

        #region "ControlledSubs"
        /// <summary>
        /// Returns null for any sControlID, null and empty included, so no control is handed out
        /// from here. The try holds only a constant return, so the catch runs only once code added
        /// to the try throws; it then posts the call under the ep_ui_prf prefix with code ILBO0004
        /// and rethrows.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try{
				return null;
			}catch(Exception ex){
				// The message is queued before the rethrow, so it is recorded even if nothing
				// above catches the new exception; because FillMessageObject drops its own
				// failures, this line cannot replace ex with a different exception.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				// Wrapping copies ex.Message to the new exception and keeps ex as InnerException,
				// so the original type and stack trace stay reachable one level down.
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns the empty string for every link, data item and instance, including zero or
		/// negative nInstance, because no argument is read outside the catch.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try{
				return "";
			}catch(Exception ex){
				// nInstance is a long appended through its ToString, so instance 3 shows as
				// nInstance = 3 without quotes, while both string arguments are wrapped in quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Takes sValue and discards it: the empty try changes no data item, so a later GetDataItem
		/// still yields the empty string whatever was set.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try{
			}catch(Exception ex){
				// sValue is placed verbatim between quotes, so a value holding quotes or line
				// breaks appears unescaped in the posted text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Applies nothing from nodeScreenInfo for any tab. The node is read only in the catch,
		/// where OuterXml turns the whole node and its children into one string inside the message.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try{
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable is exposed through this
		/// entry point.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true for any control, event and details string and leaves the redirect target
		/// empty. Unlike the staged PerformTask hooks further down, a failure here is posted under
		/// ep_ui_prf with ILBO0009 and then rethrown rather than turned into false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			// Because sTargetURL is assigned ahead of the try, any return placed inside the try
			// already meets the C# rule that an out parameter must be set before a normal return.
			try{
				return true;
			}catch(Exception ex){
				// Every argument is quoted in the text, so empty strings still show as "" and stay
				// distinguishable from missing words.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Reports one instance for any link and data item, null or empty names included, because
		/// neither argument is read outside the catch.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try{
				return 1;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work; their
		/// catches differ only in the label and the code they post, ILBO0011, ILBO0012 and ILBO0013
		/// in that order.
		/// </summary>
		public bool PreProcess1()
		{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true unconditionally; a failure in added code is posted under PreProcess2() with
		/// ILBO0012 before it is rethrown.
		/// </summary>
		public bool PreProcess2()
		{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true unconditionally; a failure in added code is posted under PreProcess3() with
		/// ILBO0013 before it is rethrown.
		/// </summary>
		public bool PreProcess3()
		{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves every control as it is; with an empty try, the ILBO0002 report and rethrow can
		/// only follow from code placed inside it.
		/// </summary>
		public void ResetControls()
		{
			try{
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the XML the caller passed in comes back unchanged
		/// for any tab name.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try{
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Adds no task data for any tab or task; the ILBO0017 report names the tab, the task and
		/// the node's full XML so the failing request can be told apart from others.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try{
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns the empty string as the display URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try{
				return "";
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Ignores both name and value. sContextValue is an object, so in the catch it joins the
		/// text through ToString, and a null value adds nothing because C# string concatenation
		/// treats null as empty.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try{
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns a boxed bool true for every context name, never null, because the name is not
		/// looked at.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try{
				// The value is boxed when it is returned as object, so a caller comparing it must
				// unbox to bool rather than compare references.
				return true;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	#endregion "ControlledSubs"

	#region "ControlledSubsEx"
    /// <summary>
    /// Constructor hooks come in pairs, one taking Dictionary&lt;string, object&gt; and one taking
    /// Hashtable, with identical bodies, so the result is true whichever collection type the caller
    /// holds. The ref parameter would let a hook swap in a different collection, but none here
    /// does.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // No message is posted from Constructor hooks; the exception is only wrapped, so such
            // a failure leaves no entry in the session's message object.
            throw new Exception(ex.Message, ex);
        }
    }
		
	/// <summary>
	/// Hashtable twin of the Constructor_Start above; keys here are untyped objects, but nothing
	/// reads them, so the result is the same true.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try{
			return true;
		}catch(Exception ex){
			// Same rethrow-only handling as the Dictionary version: the original is kept as
			// InnerException and nothing is posted.
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Returns true and leaves htContextItems as passed; same contract as Constructor_Start, keyed
	/// to the point after view information has been added.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
		
	/// <summary>
	/// Hashtable form of Constructor_After_AddViewInfo with the same body and the same true result.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try{
			return true;
		}catch(Exception ex){
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Returns true and leaves the context items as they are once controls have been initialised.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
		
	/// <summary>
	/// Hashtable form of Constructor_After_InitializeControls; identical body, identical result.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try{
			return true;
		}catch(Exception ex){
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Final constructor stage; returns true and passes the items through untouched.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
		
	/// <summary>
	/// Hashtable form of Constructor_End, returning true in the same way.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try{
			return true;
		}catch(Exception ex){
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// The InitializeControls stages Start, End and ErrHdlr all post the same label,
	/// InitializeControls(), with code ILBO0001, so the stage that failed has to be read from the
	/// rethrown exception's stack trace rather than from the message.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
		try{
		}catch(Exception ex){
			// The label carries the class name as prefix rather than ep_ui_prf, so a posted
			// message shows whether it came from a staged hook or from one of the plain entry
			// points above.
			FillMessageObject("mdmodmdoctermiadl : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
        }
		
	/// <summary>
	/// Hashtable form of InitializeControls_Start with the same empty body and the same ILBO0001
	/// report.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Runs no code at the end of control initialisation; the items pass through unchanged.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
        }
		
	/// <summary>
	/// Hashtable form of InitializeControls_End.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// ErrHdlr hooks receive the failing exception by ref as exx. This one neither reads nor
	/// replaces it, so the exception the caller holds is left exactly as it was passed in.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
        }
		
	/// <summary>
	/// Hashtable form of InitializeControls_ErrHdlr; exx is likewise left untouched.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : InitializeControls()","ILBO0001",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// ResetControls stages post under ResetControls() with code ILBO0002, the same code the plain
	/// ResetControls entry point uses, so the code alone does not show which path raised it.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
        }
		
	/// <summary>
	/// Hashtable form of ResetControls_Start.
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Nothing is reset at the end stage; the items pass through unchanged.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
        }
		
	/// <summary>
	/// Hashtable form of ResetControls_End.
	/// </summary>
	public void ResetControls_End(ref Hashtable htContextItems)
	{
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Receives the failure as exx and leaves it untouched, so the hook adds no handling of its own
	/// to a reset failure.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
        }
		
	/// <summary>
	/// Hashtable form of ResetControls_ErrHdlr.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : ResetControls()","ILBO0002",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// AddViewInfo stages post under AddViewInfo() with code ILBO0003; this first stage receives
	/// only the context items.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
        }
		
	/// <summary>
	/// Hashtable form of AddViewInfo_Start.
	/// </summary>
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// From this stage on the hook also receives the session manager and the context by ref, so a
	/// hook could replace either for the caller; this one reads and replaces neither.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
        }
		
	/// <summary>
	/// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext stay as passed.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Last AddViewInfo stage; it also gets the session manager and context and leaves both
	/// unchanged.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
        }
		
	/// <summary>
	/// Hashtable form of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Gets the items, session manager, context and the failing exception, all by ref, and changes
	/// none of them.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
        }
		
	/// <summary>
	/// Hashtable form of AddViewInfo_ErrHdlr.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try{
		}catch(Exception ex){
			FillMessageObject("mdmodmdoctermiadl : AddViewInfo()","ILBO0003",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Returns null for any control ID at the start stage. sControlID is passed by ref, so a hook
	/// could rewrite the ID for the rest of the lookup; this one does not.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of GetControl_Start, also returning null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns null at the end stage of the control lookup for every ID.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of GetControl_End.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns null from the error stage of a control lookup, leaving exx untouched.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    {
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of GetControl_ErrHdlr.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Unlike the Constructor hooks, the data-item hooks take the context items last, after link,
	/// item name and instance, all by ref. This stage returns the empty string for any combination.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
			try{
				return "";
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of GetDataItem_Start, returning the empty string.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
			try{
				return "";
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns the empty string at the end stage; sLinkID, sDataItemName and nInstance are left
	/// unchanged.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
    {
			try{
				return "";
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of GetDataItem_End.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
			try{
				return "";
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns the empty string from the error stage and leaves exx as passed.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
			try{
				return "";
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of GetDataItem_ErrHdlr.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
			try{
				return "";
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Reports one instance for any link and item at the start stage, matching the plain
	/// GetDataItemInstances.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
			try{
				return 1;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of GetDataItemInstances_Start, also returning 1.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
			try{
				return 1;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// End stage of the instance count; returns 1 whatever was passed.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
			try{
				return 1;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of GetDataItemInstances_End.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
			try{
				return 1;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns 1 from the error stage, leaving exx untouched.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
			try{
				return 1;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of GetDataItemInstances_ErrHdlr.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
			try{
				return 1;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Does nothing with the value at the start of a data-item write; because sValue is by ref, a
	/// hook could change the value before it is stored, but this one does not.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of SetDataItem_Start.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// End stage of a data-item write; runs no code.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// The incoming exception parameter is named ex, so the catch uses exp; C# rejects a catch
	/// variable that reuses the name of a parameter in scope.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
			try{
			}catch(Exception exp){
				// exp.Message is what gets posted here, that is, the failure inside this hook, not
				// the ex that was handed in.
				FillMessageObject("mdmodmdoctermiadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exp.Message);
				throw new Exception(exp.Message,exp);
			}
        }

	/// <summary>
	/// Hashtable form of SetDataItem_ErrHdlr with the same ex and exp naming.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
			try{
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exp.Message);
				throw new Exception(exp.Message,exp);
			}
	}
	/// <summary>
	/// Overloads the plain GetVariable by taking the name and context items by ref; returns null
	/// for every variable.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of the staged GetVariable, also returning null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Staged PerformTask hooks turn a failure into a false result. sTargetURL is set before the
	/// try because the catch ends in return false, and C# requires the out parameter to be assigned
	/// on that path too.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				// Returning false instead of rethrowing hands the failure back as a result; the
				// only details kept are the ones posted to the message object.
				return false;
			}
	}

	/// <summary>
	/// Hashtable form of PerformTask_Start: it also returns true, with an empty redirect target,
	/// and false after a posted failure.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
	}
	/// <summary>
	/// Receives context, session manager, message object, screen launcher and data broker by ref,
	/// and uses none of them; it returns true with an empty target.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
        }
		
	/// <summary>
	/// Hashtable form of PerformTask_After_Context.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
	}
	/// <summary>
	/// Runs no code before the service executes and returns true, so nothing here holds the service
	/// back.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
        }
		
	/// <summary>
	/// Hashtable form of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
	}
	/// <summary>
	/// bServiceResult arrives by ref but is neither read nor changed, so the true returned here
	/// does not depend on how the service went.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
        }
		
	/// <summary>
	/// Hashtable form of PerformTask_After_ExecuteService; bServiceResult stays as passed.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
	}
	/// <summary>
	/// Returns true at the end of the task with an empty target URL, whatever bServiceResult holds.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
        }

	/// <summary>
	/// Hashtable form of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				return false;
			}
	}
	/// <summary>
	/// Takes the failure as ex and returns true without reading it; the catch uses exp for the same
	/// naming reason as SetDataItem_ErrHdlr.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",exp.Message);
				return false;
			}
        }

	/// <summary>
	/// Hashtable form of PerformTask_ErrHdlr.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		// The global parameteter "sTargetURL", which is an output parameter/ passed by reference , needs to be populated
				// with the URL the user should be redirected after execution of PerformTask on the Server(optional).
			sTargetURL = "";
			try{
				return true;
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : PerformTask(sControlID = \""+ sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",exp.Message);
				return false;
			}
	}
	/// <summary>
	/// UpdateScreenData stages post under ILBO0010; this start stage applies nothing from the node.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Stage named for the per-tab branch of the update; it runs no code for any tab name.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// End stage of the screen update; the node passes through unchanged.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Leaves the incoming ex untouched; a failure inside it is posted with exp.Message.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
			try{
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
        }

	/// <summary>
	/// Hashtable form of UpdateScreenData_ErrHdlr.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
			try{
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : UpdateScreenData(sTabName = \""+ sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010",exp.Message);
				throw new Exception(exp.Message,exp);
			}
	}
	/// <summary>
	/// Returns true at the start of PreProcess1 and leaves the items as they are.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns true at the end of PreProcess1.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns true from the error stage of PreProcess1 without reading ex.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
			try{
				return true;
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : PreProcess1()", "ILBO0011",exp.Message);
				throw new Exception(exp.Message,exp);
			}
        }

	/// <summary>
	/// Hashtable form of PreProcess1_ErrHdlr.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
			try{
				return true;
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : PreProcess1()", "ILBO0011",exp.Message);
				throw new Exception(exp.Message,exp);
			}
	}
	/// <summary>
	/// Returns true at the start of PreProcess2.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns true once the service has run and passes the context items through untouched.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of PreProcess2_After_ExecuteService.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns true at the end of PreProcess2.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess2()", "ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns true from the error stage of PreProcess2 without reading ex.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
			try{
				return true;
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : PreProcess2()", "ILBO0012",exp.Message);
				throw new Exception(exp.Message,exp);
			}
        }

	/// <summary>
	/// Hashtable form of PreProcess2_ErrHdlr.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
			try{
				return true;
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : PreProcess2()", "ILBO0012",exp.Message);
				throw new Exception(exp.Message,exp);
			}
	}
	/// <summary>
	/// Returns true at the start of PreProcess3.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns true after the service step of PreProcess3, leaving the items unchanged.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of PreProcess3_After_ExecuteService.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess1()", "ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns true at the end of PreProcess3.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : PreProcess3()", "ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns true from the error stage of PreProcess3 without reading ex.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
			try{
				return true;
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : PreProcess3()", "ILBO0013",exp.Message);
				throw new Exception(exp.Message,exp);
			}
        }

	/// <summary>
	/// Hashtable form of PreProcess3_ErrHdlr.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
			try{
				return true;
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : PreProcess3()", "ILBO0013",exp.Message);
				throw new Exception(exp.Message,exp);
			}
	}
	/// <summary>
	/// Returns null for every context name at the start stage; the name is by ref but is not
	/// rewritten.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of GetContextValue_Start, also returning null.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns null at the end stage of a context read.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
			try{
				return null;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns null from the error stage and leaves ex untouched.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
			try{
				return null;
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exp.Message);
				throw new Exception(exp.Message,exp);
			}
        }

	/// <summary>
	/// Hashtable form of GetContextValue_ErrHdlr.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
			try{
				return null;
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exp.Message);
				throw new Exception(exp.Message,exp);
			}
	}
	/// <summary>
	/// Takes name and value by ref and changes neither, so the value stored is whatever the caller
	/// passed in.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// End stage of a context write; runs no code.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Leaves ex as passed; a failure here is posted with exp.Message under ILBO0015.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
			try{
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",exp.Message);
				throw new Exception(exp.Message,exp);
			}
        }

	/// <summary>
	/// Hashtable form of SetContextValue_ErrHdlr.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
			try{
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",exp.Message);
				throw new Exception(exp.Message,exp);
			}
	}
	/// <summary>
	/// Fills nothing into nodeScreenInfo at the start of a screen-data read; failures post under
	/// ILBO0016.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Hashtable form of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// End stage of the screen-data read; the node is left as it arrived.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Hashtable form of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Error stage of the screen-data read; ex stays untouched.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
			try{
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",exp.Message);
				throw new Exception(exp.Message,exp);
			}
        }

	/// <summary>
	/// Hashtable form of GetScreenData_ErrHdlr.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
			try{
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",exp.Message);
				throw new Exception(exp.Message,exp);
			}
	}
	/// <summary>
	/// GetTaskData, GetDisplayURL and ExecuteService hooks take no context items and have no
	/// Hashtable twin, so each exists once. This stage adds nothing to the node.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// End stage of GetTaskData; tab, task and node stay unchanged.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
			try{
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Error stage of GetTaskData; posts under ILBO0017 only if code added to its try fails.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
			try{
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",exp.Message);
				throw new Exception(exp.Message,exp);
			}
        }

	/// <summary>
	/// Returns the empty string as the URL at the start stage for any tab.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
    {
			try{
				return "";
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

	/// <summary>
	/// Returns the empty string at the end stage of the URL lookup.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
			try{
				return "";
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
	}
	/// <summary>
	/// Returns the empty string from the error stage and leaves ex untouched.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
			try{
				return "";
			}catch(Exception exp){
				FillMessageObject("mdmodmdoctermiadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",exp.Message);
				throw new Exception(exp.Message,exp);
			}
        }
	/// <summary>
	/// ExecuteService hooks post under code ILBO0019 and appear only in this group; the service
	/// name is by ref but is not rewritten.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
    {
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }
	
	/// <summary>
	/// Returns true after the service for any service name.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
    {
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("mdmodmdoctermiadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

    /// <summary>
    /// Returns true from the error stage without reading ex, so a service failure is not reported
    /// from here.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exp)
        {
            FillMessageObject("mdmodmdoctermiadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
            throw new Exception(exp.Message, exp);
        }
    }
    #endregion "ControlledSubsEx"

    #region "HelperMethods"
    /// <summary>
    /// This procedure appens the input details to the global message object of the
    /// of the application. This object is available in all callouts, ILBOs and the Portal.
    /// So the messages are consolidated and will be shown in the VW Messages popup
    /// </summary>
    /// <param name="sMethod"></param>
    /// <param name="sErrNumber"></param>
    /// <param name="sErrMessage"></param>
    /// <remarks></remarks>
    public void FillMessageObject(string sMethod, String sErrNumber, String sErrMessage)
    {
        // One try covers the whole lookup, so a missing HTTP context, session or session manager
        // never turns a report into a new exception on top of the one being handled.
        try
        {
            // Without a current request, HttpContext.Current is null and this throws; a missing
            // session entry casts to null, so the next line throws; an entry of another type
            // raises InvalidCastException. The catch below absorbs all three.
            ISessionManager ISManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
            IMessage MsgObject = ISManager.GetMessageObject();
            MsgObject.AddMessage(sErrNumber, // Application Error number or Database error number
                                        sErrMessage, //Application error message or database error message
                                        sMethod, // Application method or stored procedure in which the error occured
                                        String.Empty, // Table name if the error occured in a stored procedure
                                        "5"); // Can be 1 (abort)/2 (modify)/4 (retry)/5 Ramco informational

        }
        catch (Exception)
        {

        }
    }
    #endregion "HelperMethods"

    #region "ILBO_AsynchronousMethodImplementation"
	
	/// <summary>
	/// Asynchronous hooks have no try or catch, so anything added to them fails straight to the
	/// caller with no FillMessageObject report. They exist only in Dictionary form, and each
	/// returns true.
	/// </summary>
	public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true after the asynchronous task has been started; cb and reqState are not used.
	/// </summary>
	public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}
	
	/// <summary>
	/// Takes only the IAsyncResult and returns true without inspecting it.
	/// </summary>
	public bool EndPerformTask_Start(System.IAsyncResult ar)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true at the end of an asynchronous task; bServiceResult and the service objects are
	/// left as passed.
	/// </summary>
	public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	
	/// <summary>
	/// Receives the same context, session, message, launcher and broker objects as the synchronous
	/// After_Context stage and uses none of them.
	/// </summary>
	public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true before the service runs in the asynchronous path, so nothing here stops the
	/// call.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	/// <summary>
	/// Returns true once the service has run asynchronously, whatever bServiceResult holds.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true from the error stage of EndPerformTask without reading ex.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true once the context is available at the end stage; none of the ref objects is
	/// changed.
	/// </summary>
	public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true from the error stage of BeginPerformTask without reading ex.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true when an asynchronous service call begins; no context items are passed to this
	/// stage.
	/// </summary>
	public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
	{
		return true;
	}
	
	/// <summary>
	/// Takes the IAsyncResult by ref and returns true without replacing it.
	/// </summary>
	public bool EndExecuteService_End(ref System.IAsyncResult ar)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true from the error stage of BeginExecuteService; ex stays as passed.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true from the error stage of EndExecuteService, leaving both ar and ex unchanged.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
	{
		return true;
	}
	
	/// <summary>
	/// Returns true after the service step of BeginPerformTask; bServiceResult is neither read nor
	/// set.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
		#endregion "ILBO_AsynchronousMethodImplementation"
		#endregion "ImplementationOf_IILBO"
		#region "Constructors"
        /// <summary>
        /// Has nothing to initialise, since the class declares no fields; all behaviour comes from
        /// the hooks above.
        /// </summary>
        public mdmodmdoctermiadl()
        {
        }
		
		
		
		#endregion
		
	}
}
