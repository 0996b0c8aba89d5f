/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces as pass-through hooks. The hooks are
 * grouped by operation, such as construction, control setup, reset, data items, context values,
 * task execution, preprocessing, screen data and service calls, and by stage suffixes such as
 * _Start, _After_..., _Before_..., _End and _ErrHdlr. Bool hooks return true, lookups return null,
 * an empty string or 1, and void hooks do nothing, so no hook alters what it is given. Failures
 * are recorded through FillMessageObject into the session's message object and then rethrown
 * wrapped; the staged PerformTask hooks instead return false. There are no fields, so calls share
 * no state and need no particular order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
 
 namespace mdmodmdoc_
 {
	/// <summary>
	/// Holds no fields, so one instance can serve any sequence of calls, and nothing one hook does
	/// is visible to another; every result comes from constants in the method bodies. Most hooks
	/// come as a pair that differs only in whether the context items arrive as
	/// Dictionary&lt;String, object&gt; or as Hashtable, and each pair behaves the same, so a
	/// change to one overload needs the same change in its twin to keep both paths equal.
	/// </summary>
	public class mdmodmdoccustadl : IILBO, IContext, IIlboCallOut 
	{
	//********************************************CONSTRUCTOR****************************************************
	public bool Constructor_Start (ref Dictionary<String, object> htContextItems)
	{
		// Returns true without touching htContextItems. Being ref, the parameter would let this
		// hook hand the caller a different dictionary, but the body never assigns it, so the
		// caller keeps the same object.
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			// Rethrows as a plain Exception with the same message and the caught exception as
			// InnerException, so the original stack trace survives but a caller catching a
			// specific exception type no longer matches. The constructor stages record nothing
			// through FillMessageObject before rethrowing, unlike the later groups.
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the constructor start stage: returns true and leaves the table as passed.
	/// </summary>
	public bool Constructor_Start (ref Hashtable htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception exception)
		{
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Returns true unconditionally; the dictionary is neither read nor replaced, so whatever view
	/// information the caller has registered stays exactly as it was.
	/// </summary>
	public bool Constructor_After_AddViewInfo (ref Dictionary<String, object> htContextItems)
	{
		try
		{
			
			 return true;
		}
		catch (Exception exception)
		{
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Same result as the Dictionary overload; this stage has no path that yields false.
	/// </summary>
	public bool Constructor_After_AddViewInfo (ref Hashtable htContextItems)
	{
		try
		{
			
			 return true;
		}
		catch (Exception exception)
		{
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Returns true whatever htContextItems holds, including an empty dictionary, since no key is
	/// looked up; a null reference is also accepted because the body never dereferences it.
	/// </summary>
	public bool Constructor_After_InitializeControls (ref Dictionary<String, object> htContextItems)
	{
		try
		{
	
			 return true;
		}
		catch (Exception exception)
		{
			throw new Exception(exception.Message, exception);
		}
	}

	 /// <summary>
	 /// Hashtable counterpart; like its twin it never dereferences the table, so a null reference
	 /// passes through without error.
	 /// </summary>
	 public bool Constructor_After_InitializeControls (ref Hashtable htContextItems)
	{
		try
		{
	
			 return true;
		}
		catch (Exception exception)
		{
			throw new Exception(exception.Message, exception);
		}
	}
		
		
	/// <summary>
	/// Last constructor stage; it returns true and, like the earlier stages, leaves the context
	/// untouched, so the whole constructor sequence has no effect on the items gathered during
	/// construction.
	/// </summary>
	public bool Constructor_End (ref Dictionary<String, object> htContextItems)
	{
		try
		{
			
			 return true;
		}
		catch (Exception exception)
		{
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable version of the final constructor stage, with the same unconditional true.
	/// </summary>
	public bool Constructor_End (ref Hashtable htContextItems)
	{
		try
		{
			
			 return true;
		}
		catch (Exception exception)
		{
			throw new Exception(exception.Message, exception);
		}
	}		

	//********************************************CONSTRUCTOR****************************************************


	//********************************************INITIALIZECONTROLS****************************************************
	public void InitializeControls_Start (ref Dictionary<String, object> htContextItems)
	{
		// Empty body: nothing is created or configured here, so control initialization keeps
		// whatever state the caller has already set up.
		try
		{
		
		}
		catch (Exception exception)
		{
			// Records the failure first and rethrows second; in the other order the throw would
			// leave before the message reached the session. The label and the code ILBO0001 are
			// fixed strings shared by every InitializeControls stage, so the message alone cannot
			// tell which stage failed.
			FillMessageObject("mdmodmdoccustadl : InitializeControls()", "ILBO0001", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the initialization start stage; empty as well.
	/// </summary>
	public void InitializeControls_Start (ref Hashtable htContextItems)
	{
		try
		{
		
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : InitializeControls()", "ILBO0001", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// End stage of control initialization; empty, so nothing is adjusted after the caller's own
	/// setup.
	/// </summary>
	public void InitializeControls_End (ref Dictionary<String, object> htContextItems)
	{
		try
		{
		
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : InitializeControls()", "ILBO0001", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the end stage, equally empty.
	/// </summary>
	public void InitializeControls_End (ref Hashtable htContextItems)
	{
		try
		{
		
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : InitializeControls()", "ILBO0001", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
			
	/// <summary>
	/// Receives the exception that interrupted initialization as exx by ref; the body neither
	/// inspects nor replaces it, so the caller gets its own exception object back and all handling
	/// stays with the caller.
	/// </summary>
	public void InitializeControls_ErrHdlr (ref Dictionary<String, object> htContextItems, ref Exception exx)
	{
		try
		{
		
		}
		catch (Exception exception)
		{
			// If this handler itself failed, the new exception would be reported and rethrown in
			// place of exx, because nothing here links the two.
			FillMessageObject("mdmodmdoccustadl : InitializeControls()", "ILBO0001", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	
	/// <summary>
	/// Hashtable form of the initialization error handler; exx is left as passed.
	/// </summary>
	public void InitializeControls_ErrHdlr (ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : InitializeControls()", "ILBO0001", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
			
	//********************************************INITIALIZECONTROLS****************************************************

	public IControl GetControl(string sControlID)
	{
		// Returns null for every sControlID, null or empty ids included, because no lookup takes
		// place; a caller that uses the result without a null check would fail on it.
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			// Concatenating a null sControlID gives empty text rather than an exception, so the
			// label reads GetControl(sControlID = ""); for an id of btnSave it reads ep_ui_prf :
			// GetControl(sControlID = "btnSave").
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	


	//********************************************RESETCONTROLS****************************************************
	public void ResetControls_Start (ref Dictionary<String, object> htContextItems)
	{
		// Empty body: no control is cleared or returned to a default at this stage.
		try
		{

		}
		catch (Exception exception)
		{
			// Every ResetControls stage and overload reports under the same label and the code
			// ILBO0002.
			FillMessageObject("mdmodmdoccustadl : ResetControls()", "ILBO0002", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the reset start stage; nothing is cleared.
	/// </summary>
	public void ResetControls_Start (ref Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : ResetControls()", "ILBO0002", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Reset end stage; empty, so no value is restored after the caller's reset.
	/// </summary>
	public void ResetControls_End (ref Dictionary<String, object> htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : ResetControls()", "ILBO0002", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the reset end stage, also empty.
	/// </summary>
	public void ResetControls_End (ref Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : ResetControls()", "ILBO0002", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
		
	/// <summary>
	/// The exception arrives by ref as exx and is left untouched, so the caller decides how the
	/// reset failure is handled.
	/// </summary>
	public void ResetControls_ErrHdlr (ref Dictionary<String, object> htContextItems, ref Exception exx)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : ResetControls()", "ILBO0002", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the reset error handler with the same empty body.
	/// </summary>
	public void ResetControls_ErrHdlr (ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : ResetControls()", "ILBO0002", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	//********************************************RESETCONTROLS****************************************************

	public void ResetControls()
	{
		// The interface-level reset does nothing, so no control is cleared through this class.
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	//********************************************ADDVIEWINFO****************************************************
	public void AddViewInfo_Start (ref Dictionary<String, object> htContextItems)
	{
		// Empty body: no view information is added at the start stage.
		try
		{

		}
		catch (Exception exception)
		{
			// AddViewInfo failures from every stage share the code ILBO0003.
			FillMessageObject("mdmodmdoccustadl : AddViewInfo()", "ILBO0003", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the AddViewInfo start stage.
	/// </summary>
	public void AddViewInfo_Start (ref Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : AddViewInfo()", "ILBO0003", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	
	/// <summary>
	/// Gets the session manager and context by ref together with the items; none is read or
	/// reassigned, so the caller's references come back as passed, and a null manager or context
	/// causes no error here.
	/// </summary>
	public void AddViewInfo_After_Context (ref Dictionary<String, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : AddViewInfo()", "ILBO0003", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload; ISManager and ISMContext are likewise left alone.
	/// </summary>
	public void AddViewInfo_After_Context (ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : AddViewInfo()", "ILBO0003", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// End stage of AddViewInfo; empty, so the view set-up finishes with what the caller added.
	/// </summary>
	public void AddViewInfo_End (ref Dictionary<String, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : AddViewInfo()", "ILBO0003", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the AddViewInfo end stage.
	/// </summary>
	public void AddViewInfo_End (ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : AddViewInfo()", "ILBO0003", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}		
		
	/// <summary>
	/// Error stage for AddViewInfo; exx, the manager and the context are all left as received.
	/// </summary>
	public void AddViewInfo_ErrHdlr (ref Dictionary<String, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : AddViewInfo()", "ILBO0003", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the AddViewInfo error stage, equally passive.
	/// </summary>
	public void AddViewInfo_ErrHdlr (ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : AddViewInfo()", "ILBO0003", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}	
	//********************************************ADDVIEWINFO****************************************************


	//********************************************GETCONTROL****************************************************
		 
	public IControl GetControl_Start (ref Dictionary<String, object> htContextItems,ref  string sControlID)
	{
		// Returns null, so this stage supplies no control for sControlID; the id is passed by ref
		// but never rewritten, so the caller continues with the id it passed.
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			// The ILBO0004 message embeds sControlID between quotes, the same pattern as the
			// interface-level GetControl.
			FillMessageObject("mdmodmdoccustadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Hashtable twin of the GetControl start stage; also null.
	/// </summary>
	public IControl GetControl_Start (ref Hashtable htContextItems,ref  string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// End stage; returns null, so this class adds no control after the caller's own lookup.
	/// </summary>
	public IControl GetControl_End (ref Dictionary<String, object> htContextItems,ref  string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Hashtable overload of the GetControl end stage.
	/// </summary>
	public IControl GetControl_End (ref Hashtable htContextItems,ref  string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	 
	
	/// <summary>
	/// Returns null from the error stage as well; exx is not examined, so no fallback control is
	/// offered when the lookup fails.
	/// </summary>
	public IControl GetControl_ErrHdlr (ref Dictionary<String, object> htContextItems,ref  string sControlID,ref  Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
		
	/// <summary>
	/// Hashtable overload of the GetControl error stage.
	/// </summary>
	public IControl GetControl_ErrHdlr (ref Hashtable htContextItems,ref  string sControlID,ref  Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	//********************************************GETCONTROL****************************************************


	//********************************************GETDATAITEM****************************************************
		

	public string GetDataItem_Start (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref Dictionary<String, object> htContextItems)
	{
		// Returns an empty string for any link, name and instance, so this stage supplies no
		// value; the ref arguments are not rewritten.
		try
		{
			return "";
		}
		catch (Exception exception)
		{
			// nInstance is a long and is concatenated as decimal text without quotes, so instance
			// 3 of item A on link L appears as GetDataItem(sLinkID = "L", sDataItemName = "A",
			// nInstance = 3).
			FillMessageObject("mdmodmdoccustadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin; also an empty string.
	/// </summary>
	public string GetDataItem_Start (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// End stage of GetDataItem; the empty string is returned whatever value the caller fetched.
	/// </summary>
	public string GetDataItem_End (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref Dictionary<String, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Hashtable overload of the GetDataItem end stage.
	/// </summary>
	public string GetDataItem_End (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Error stage; still returns an empty string and ignores exx, so a failed read yields no
	/// substitute value from here.
	/// </summary>
	public string GetDataItem_ErrHdlr (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref Dictionary<String, object> htContextItems,ref  Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the GetDataItem error stage.
	/// </summary>
	public string GetDataItem_ErrHdlr (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref Hashtable htContextItems,ref  Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
			
	/// <summary>
	/// Interface-level read: every data item is an empty string through this class, because
	/// SetDataItem never stores anything.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance )
	{
		try
		{

			return "";
		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	//********************************************GETDATAITEM****************************************************


	//********************************************GETDATAITEMINSTANCE********************************************
	
	public long GetDataItemInstances_Start (ref string sLinkID, ref string  sDataItemName,ref Dictionary<String, object> htContextItems)
	{
		// Returns 1 for any link and item name, even a name that has no data, since nothing is
		// counted.
		try
		{
			return 1;
		}
		catch (Exception exception)
		{
			// Instance-count failures use ILBO0006, and the message has no nInstance because these
			// methods take none.
			FillMessageObject("mdmodmdoccustadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin; also 1.
	/// </summary>
	public long GetDataItemInstances_Start (ref string sLinkID, ref string  sDataItemName,ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// End stage of the instance count; the constant 1 stands whatever count the caller worked out.
	/// </summary>
	public long GetDataItemInstances_End (ref string sLinkID, ref string  sDataItemName,ref Dictionary<String, object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Hashtable overload of the count end stage.
	/// </summary>
	public long GetDataItemInstances_End (ref string sLinkID, ref string  sDataItemName,ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Error stage returns 1 as well, so a failed count still yields one instance from this hook.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string  sDataItemName,ref Dictionary<String, object> htContextItems,ref  Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Hashtable overload of the count error stage.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string  sDataItemName,ref Hashtable htContextItems,ref  Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}	
	
	/// <summary>
	/// Interface-level count, fixed at 1 for every pair of link and item name.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{

			return 1;
		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	//********************************************GETDATAITEMINSTANCE********************************************

	
	//********************************************SETDATAITEM********************************************
	public void SetDataItem_Start (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref string  sValue,ref Dictionary<String, object> htContextItems)
	{
		// Empty body: sValue is not stored, checked or altered; because it is passed by ref, any
		// change here would reach the caller, but none is made.
		try
		{

		}
		catch (Exception exception)
		{
			// sValue is placed between quotes without escaping, so a value that itself contains a
			// quote character is copied into the message as is; the code is ILBO0007.
			FillMessageObject("mdmodmdoccustadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the SetDataItem start stage.
	/// </summary>
	public void SetDataItem_Start (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref string  sValue,ref Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// End stage of SetDataItem; empty, so nothing follows the caller's write.
	/// </summary>
	public void SetDataItem_End (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref string  sValue,ref Dictionary<String, object> htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Hashtable overload of the SetDataItem end stage.
	/// </summary>
	public void SetDataItem_End (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref string  sValue,ref Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Error stage; ex is left as passed and no retry or repair of the write is made.
	/// </summary>
	public void SetDataItem_ErrHdlr (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref string  sValue,ref Dictionary<String, object> htContextItems,ref  Exception ex)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the SetDataItem error stage.
	/// </summary>
	public void SetDataItem_ErrHdlr (ref string sLinkID, ref string  sDataItemName, ref long  nInstance,ref string  sValue,ref Hashtable htContextItems,ref  Exception ex)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Discards the value: nothing is written for sLinkID, sDataItemName or nInstance, so a later
	/// GetDataItem on this class still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	//********************************************SETDATAITEM********************************************


	//********************************************GETVARIABLE********************************************

	


	public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<String, object> htContextItems)
	{
		// Returns null for every variable name; the ref on sVariable and on the items is not used,
		// so both reach the caller as passed.
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Hashtable twin; also null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Interface-level variable lookup; null for any name, so a caller that uses the result without
	/// a null check would fail on it.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable )
	{
		try
		{

			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	//********************************************GETVARIABLE********************************************

		
	//********************************************PERFORMTASK********************************************
	public bool PerformTask_Start (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Dictionary<String, object> htContextItems)
	{
		// sTargetURL is an out parameter, so C# requires it to be assigned on every path before
		// returning; setting it to an empty string before the try covers both the normal return
		// and the catch that returns false.
		sTargetURL = "";
		try
		{
			
			// The only way this hook yields false is through the catch below.
			return true;
		}
		catch (Exception exception)
		{
			
			// The staged PerformTask hooks report the failure and then return false instead of
			// rethrowing, so the exception stops here and only the message entry and the false
			// result show that it happened.
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);

			return false;
		}
	}

	/// <summary>
	/// Hashtable twin of the PerformTask start stage, with the same empty sTargetURL and true
	/// result.
	/// </summary>
	public bool PerformTask_Start (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Hashtable htContextItems)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);

			return false;
		}
	}
	
	/// <summary>
	/// Gets the context, session manager, message object, screen launcher and data broker by ref
	/// but uses none of them; sTargetURL stays empty and true is returned.
	/// </summary>
	public bool PerformTask_After_Context (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Dictionary<String, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);

			return false;
		}
	}

	/// <summary>
	/// Hashtable overload of the after-context stage; all the references are left as received.
	/// </summary>
	public bool PerformTask_After_Context (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);

			return false;
		}
	}
	
	/// <summary>
	/// Runs before the service call; returns true without reading the data broker, so nothing is
	/// prepared for or blocked from the service.
	/// </summary>
	public bool PerformTask_Before_ExecuteService (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Dictionary<String, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);

			return false;
		}
	}

	/// <summary>
	/// Hashtable overload of the before-service stage.
	/// </summary>
	public bool PerformTask_Before_ExecuteService (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);

			return false;
		}
	}
	
	/// <summary>
	/// bServiceResult arrives by ref and is neither read nor changed, so a false value stays false
	/// and a true value stays true past this hook.
	/// </summary>
	public bool PerformTask_After_ExecuteService (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Dictionary<String, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref  bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);

			return false;
		}
	}

	/// <summary>
	/// Hashtable overload of the after-service stage; bServiceResult is likewise left as received.
	/// </summary>
	public bool PerformTask_After_ExecuteService (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref  bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);

			return false;
		}
	}
	
	/// <summary>
	/// Final PerformTask stage; returns true with an empty sTargetURL regardless of bServiceResult.
	/// </summary>
	public bool PerformTask_End (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Dictionary<String, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref  bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);

			return false;
		}
	}

	/// <summary>
	/// Hashtable overload of the final stage.
	/// </summary>
	public bool PerformTask_End (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref  bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);

			return false;
		}
	}
	
	/// <summary>
	/// Returns true even as the error stage; ex is not examined, so this hook gives no sign of what
	/// failed.
	/// </summary>
	public bool PerformTask_ErrHdlr (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Dictionary<String, object> htContextItems,ref  Exception ex)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
			// The error stage's own failures are also turned into false rather than rethrown.
			return false;
		}
	}

	/// <summary>
	/// Hashtable overload of the PerformTask error stage.
	/// </summary>
	public bool PerformTask_ErrHdlr (string sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL,ref Hashtable htContextItems,ref  Exception ex)
	{
		sTargetURL = "";
		try
		{
			
			return true;
		}
		catch (Exception exception)
		{
			
			FillMessageObject("mdmodmdoccustadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
			return false;
		}
	}		

	/// <summary>
	/// Unlike the staged PerformTask hooks, this interface method rethrows after reporting, so a
	/// failure here reaches the caller instead of becoming false.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	//********************************************PERFORMTASK********************************************

	
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		// Leaves nodeScreenInfo alone: no child node is read and the XML is not modified, so
		// incoming screen data is not applied through this class.
		try
		{
		}
		catch (Exception exception)
		{
			// nodeScreenInfo.OuterXml is read while the message is built; with a null node this
			// raises NullReferenceException inside the catch, which escapes in place of the
			// wrapped original, and FillMessageObject is not reached.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Returns true; this preprocessing step never reports false, and its failures use ILBO0011.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Second preprocessing step; true as well, with ILBO0012 for failures.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
			return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Third preprocessing step; true, with ILBO0013 for failures.
	/// </summary>
	public bool PreProcess3()
	 {
		try
		{
			return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
//********************************************UPDATESCREENDATA********************************************
	public void UpdateScreenData_Start (ref string  sTabName, ref XmlNode  nodeScreenInfo,ref Dictionary<String, object> htContextItems)
	{
		// Empty body: the screen XML is neither read nor changed at the start of the update.
		try
		{

		}
		catch (Exception exception)
		{
			// The whole OuterXml of the node goes into the message, so the entry grows with the
			// size of the screen data passed in.
			FillMessageObject("mdmodmdoccustadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the update start stage.
	/// </summary>
	public void UpdateScreenData_Start (ref string  sTabName, ref XmlNode  nodeScreenInfo,ref Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Empty: sTabName is not compared with anything, so every tab name, null or unknown included,
	/// is treated alike.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName (ref string  sTabName, ref XmlNode  nodeScreenInfo,ref Dictionary<String, object> htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the per-tab stage, equally empty.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName (ref string  sTabName, ref XmlNode  nodeScreenInfo,ref Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// End stage of the screen update; nothing is written back into nodeScreenInfo.
	/// </summary>
	public void UpdateScreenData_End (ref string  sTabName, ref XmlNode  nodeScreenInfo,ref Dictionary<String, object> htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the update end stage.
	/// </summary>
	public void UpdateScreenData_End (ref string  sTabName, ref XmlNode  nodeScreenInfo,ref Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Error stage for the update; ex is left as passed and the node is not rolled back or changed.
	/// </summary>
	public void UpdateScreenData_ErrHdlr (ref string  sTabName, ref XmlNode  nodeScreenInfo,ref Dictionary<String, object> htContextItems,ref  Exception ex)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the update error stage.
	/// </summary>
	public void UpdateScreenData_ErrHdlr (ref string  sTabName, ref XmlNode  nodeScreenInfo,ref Hashtable htContextItems,ref  Exception ex)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}		
	//********************************************UPDATESCREENDATA********************************************

//********************************************PREPROCESS1********************************************************
	public bool PreProcess1_Start (ref Dictionary<String, object> htContextItems)
	{
		// Start of preprocessing step 1; returns true and reads no context item.
		try
		{
			return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess1()", "ILBO0011", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the step 1 start stage.
	/// </summary>
	public bool PreProcess1_Start (ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess1()", "ILBO0011", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// End of step 1; true whatever happened in the caller's own step.
	/// </summary>
	public bool PreProcess1_End (ref Dictionary<String, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess1()", "ILBO0011", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the step 1 end stage.
	/// </summary>
	public bool PreProcess1_End (ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess1()", "ILBO0011", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
			
	/// <summary>
	/// Error stage of step 1; returns true and ignores ex, so this hook does not turn the failure
	/// into a false result.
	/// </summary>
	public bool PreProcess1_ErrHdlr (ref Dictionary<String, object> htContextItems,ref  Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess1()", "ILBO0011", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Hashtable overload of the step 1 error stage.
	/// </summary>
	public bool PreProcess1_ErrHdlr (ref Hashtable htContextItems,ref  Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess1()", "ILBO0011", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
//********************************************PREPROCESS1********************************************



//********************************************PREPROCESS2********************************************	
	public bool PreProcess2_Start (ref Dictionary<String, object> htContextItems)
	{
		// Start of preprocessing step 2; returns true and leaves the items unchanged.
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess2()", "ILBO0012", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the step 2 start stage.
	/// </summary>
	public bool PreProcess2_Start (ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess2()", "ILBO0012", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Runs after the service call of step 2; returns true without reading the dictionary, so no
	/// service output is checked or copied here.
	/// </summary>
	public bool PreProcess2_After_ExecuteService (ref Dictionary<String, object> htContextItems){
      try{
         return true;
      }catch (Exception exception){
         FillMessageObject("mdmodmdoccustadl : PreProcess1()", "ILBO0011", exception.Message);
         throw new Exception(exception.Message, exception);
      }
   }
   /// <summary>
   /// Hashtable overload of the step 2 after-service stage.
   /// </summary>
   public bool PreProcess2_After_ExecuteService (ref Hashtable htContextItems){
      try{
         return true;
      }catch (Exception exception){
         FillMessageObject("mdmodmdoccustadl : PreProcess1()", "ILBO0011", exception.Message);
         throw new Exception(exception.Message, exception);
      }
   }

	/// <summary>
	/// End of step 2; true.
	/// </summary>
	public bool PreProcess2_End (ref Dictionary<String, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess2()", "ILBO0012", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the step 2 end stage.
	/// </summary>
	public bool PreProcess2_End (ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess2()", "ILBO0012", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Error stage of step 2; ex is not examined and true is returned.
	/// </summary>
	public bool PreProcess2_ErrHdlr (ref Dictionary<String, object> htContextItems,ref  Exception ex)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess2()", "ILBO0012", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Hashtable overload of the step 2 error stage.
	/// </summary>
	public bool PreProcess2_ErrHdlr (ref Hashtable htContextItems,ref  Exception ex)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess2()", "ILBO0012", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

//********************************************PREPROCESS2********************************************	

//********************************************PREPROCESS3********************************************	

	public bool PreProcess3_Start (ref Dictionary<String, object> htContextItems)
	{
		// Start of preprocessing step 3; true, items untouched.
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess3()", "ILBO0013", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the step 3 start stage.
	/// </summary>
	public bool PreProcess3_Start (ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess3()", "ILBO0013", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// After-service stage of step 3; returns true and reads no service output.
	/// </summary>
	public bool PreProcess3_After_ExecuteService (ref Dictionary<String, object> htContextItems){
      try{
         return true;
      }catch (Exception exception){
         FillMessageObject("mdmodmdoccustadl : PreProcess1()", "ILBO0011", exception.Message);
         throw new Exception(exception.Message, exception);
      }
   }
   /// <summary>
   /// Hashtable overload of the step 3 after-service stage.
   /// </summary>
   public bool PreProcess3_After_ExecuteService (ref Hashtable htContextItems){
      try{
         return true;
      }catch (Exception exception){
         FillMessageObject("mdmodmdoccustadl : PreProcess1()", "ILBO0011", exception.Message);
         throw new Exception(exception.Message, exception);
      }
   }

	/// <summary>
	/// End of step 3; true.
	/// </summary>
	public bool PreProcess3_End (ref Dictionary<String, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess3()", "ILBO0013", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the step 3 end stage.
	/// </summary>
	public bool PreProcess3_End (ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess3()", "ILBO0013", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
			
	/// <summary>
	/// Error stage of step 3; true with ex ignored.
	/// </summary>
	public bool PreProcess3_ErrHdlr (ref Dictionary<String, object> htContextItems,ref  Exception ex)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess3()", "ILBO0013", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Hashtable overload of the step 3 error stage.
	/// </summary>
	public bool PreProcess3_ErrHdlr (ref Hashtable htContextItems,ref  Exception ex)
	{
		try
		{
			 return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : PreProcess3()", "ILBO0013", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
//********************************************PREPROCESS3********************************************	

//********************************************GETCONTEXTVALUE********************************************	

	public object GetContextValue_Start (ref string sContextName,ref Dictionary<String, object> htContextItems)
	{
		// Returns null for any context name, so this stage supplies no value; failures use
		// ILBO0014.
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin; also null.
	/// </summary>
	public object GetContextValue_Start (ref string sContextName,ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// End stage of the context read; null whatever the caller found.
	/// </summary>
	public object GetContextValue_End (ref string sContextName,ref Dictionary<String, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Hashtable overload of the context-read end stage.
	/// </summary>
	public object GetContextValue_End (ref string sContextName,ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Error stage of the context read; null, with ex ignored.
	/// </summary>
	public object GetContextValue_ErrHdlr (ref string sContextName,ref Dictionary<String, object> htContextItems,ref  Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the context-read error stage.
	/// </summary>
	public object GetContextValue_ErrHdlr (ref string sContextName,ref Hashtable htContextItems,ref  Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Returns the boxed Boolean true for every sContextName, including names never set; since
	/// SetContextValue stores nothing, a value set through this class cannot be read back.
	/// </summary>
	public object GetContextValue(string sContextName )
	{
		try
		{

			return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
//********************************************GETCONTEXTVALUE********************************************	

//********************************************SETCONTEXTVALUE********************************************	

	public void SetContextValue_Start (ref string sContextName,ref object sContextValue,ref Dictionary<String, object> htContextItems)
	{
		// Empty body: neither the name nor the value is stored at this stage.
		try
		{

		}
		catch (Exception exception)
		{
			// sContextValue is an object concatenated through its ToString text without quotes; a
			// null value adds empty text, so the label ends with sContextValue = ). The code is
			// ILBO0015.
			FillMessageObject("mdmodmdoccustadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the context-write start stage.
	/// </summary>
	public void SetContextValue_Start (ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// End stage of the context write; nothing is stored afterwards either.
	/// </summary>
	public void SetContextValue_End (ref string sContextName,ref object sContextValue,ref Dictionary<String, object> htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Hashtable overload of the context-write end stage.
	/// </summary>
	public void SetContextValue_End (ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// Error stage of the context write; ex and the value are left as passed.
	/// </summary>
	public void SetContextValue_ErrHdlr (ref string sContextName,ref object sContextValue,ref Dictionary<String, object> htContextItems,ref  Exception ex)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the context-write error stage.
	/// </summary>
	public void SetContextValue_ErrHdlr (ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref  Exception ex)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}	

	/// <summary>
	/// Drops both arguments; nothing is kept, so writing the same name twice has no effect and
	/// nothing is overwritten.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

//********************************************SETCONTEXTVALUE********************************************	

//********************************************GETSCREENDATA********************************************	
	public void GetScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo,ref  Dictionary<String, object> htContextItems)
	{
		// Adds nothing to nodeScreenInfo; the ref would allow a different node to be handed back,
		// but the caller keeps the one it passed.
		try
		{

		}
		catch (Exception exception)
		{
			// Screen-data failures use ILBO0016 and carry the node's full OuterXml.
			FillMessageObject("mdmodmdoccustadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable twin of the screen-data start stage.
	/// </summary>
	public void GetScreenData_Start (ref string sTabName, ref XmlNode nodeScreenInfo,ref  Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	/// <summary>
	/// End stage of screen data; no element or attribute is added after the caller's own fill.
	/// </summary>
	public void GetScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo,ref  Dictionary<String, object> htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the screen-data end stage.
	/// </summary>
	public void GetScreenData_End (ref string sTabName, ref XmlNode nodeScreenInfo,ref  Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}		
	
	/// <summary>
	/// Error stage of screen data; ex is not examined and the node is not changed.
	/// </summary>
	public void GetScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo,ref  Dictionary<String, object> htContextItems,ref  Exception ex)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// Hashtable overload of the screen-data error stage.
	/// </summary>
	public void GetScreenData_ErrHdlr (ref string sTabName, ref XmlNode nodeScreenInfo,ref  Hashtable htContextItems,ref  Exception ex)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}	

	/// <summary>
	/// Interface-level screen data; the node passes through unchanged, so the caller sees only what
	/// it put there itself.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
//********************************************GETSCREENDATA********************************************	

//********************************************GETTASKDATA********************************************	
	public void GetTaskData_Start (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
     // The GetTaskData stages take no context items and come without a Hashtable twin; this start
     // stage is empty.
     try
		{
         
     }catch (Exception exception){
         // The ILBO0017 message names the tab, the task and the node's OuterXml, so a null node
         // fails while building it, as in the other XML-bearing hooks.
         FillMessageObject("mdmodmdoccustadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
         throw new Exception(exception.Message, exception);
      }
	}

	/// <summary>
	/// End stage of task data; nothing is added to nodeScreenInfo.
	/// </summary>
	public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
     try
		{
         
     }catch (Exception exception){
         FillMessageObject("mdmodmdoccustadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
         throw new Exception(exception.Message, exception);
      }
	}
	
	/// <summary>
	/// Error stage of task data; ex is left as passed.
	/// </summary>
	public void GetTaskData_ErrHdlr (ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref  Exception ex)
	{
     try
		{
          
     }catch (Exception exception){
         FillMessageObject("mdmodmdoccustadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
         throw new Exception(exception.Message, exception);
      }
	}

	/// <summary>
	/// Interface-level task data; the node is left untouched for every tab and task name.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{

		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
//********************************************GETTASKDATA********************************************	

//********************************************GETDISPLAYURL********************************************	

	public string GetDisplayURL_Start (ref string sTabName)
	{
		// Returns an empty string for every tab name; no URL is built. Failures use ILBO0018.
		try
		{
			return "";
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}


	/// <summary>
	/// End stage; also an empty string, whatever URL the caller worked out.
	/// </summary>
	public string GetDisplayURL_End (ref string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}	

	/// <summary>
	/// Error stage; returns an empty string and ignores ex.
	/// </summary>
	public string GetDisplayURL_ErrHdlr (ref string sTabName,ref  Exception ex)
	{
		try
		{
			return "";
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}	
	
	/// <summary>
	/// Interface-level display URL; empty for any tab, null included.
	/// </summary>
	public string GetDisplayURL(string sTabName )
	{
		try
		{
			return "";
		}
		catch (Exception exception)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
	
	//********************************************GETDISPLAYURL********************************************	
	
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// Looks up the object stored under the session key SessionManager for the current HTTP
		// request, asks it for its message object and appends one entry: the error code, the error
		// text, the method label, an empty string and the fixed value "5", in that order.
		try
		{
			// The cast needs the session entry to be an ISessionManager; with no current HTTP
			// context, no session or an entry of another type, the exception raised here is caught
			// below, and a missing entry fails on the next line the same way.
			ISessionManager Manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage Message = Manager.GetMessageObject();
			// Any failure in these lines ends in the empty catch, so reporting never throws back
			// into the caller's catch block; the caller's rethrow or false return still follows,
			// but the message is lost.
			Message.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
		}
		catch (Exception)
		{
		}
	}
			//********************************************EXECUTESERVICE********************************************

	public bool ExecuteService_Start (ref string sServiceName)
	{
		// Returns true for any service name; all three ExecuteService stages report under
		// ILBO0019.
		try
		{
	       return true;
		}
		catch (Exception exception)
		{
			FillMessageObject("mdmodmdoccustadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	/// <summary>
	/// End stage of the service call; true whatever the service did.
	/// </summary>
	public bool ExecuteService_End (ref string sServiceName)
	{
		try
		{
	        
   			return true;
		}
		catch (Exception exception)
		{
		FillMessageObject("mdmodmdoccustadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}
		
	/// <summary>
	/// Error stage of the service call; true, with ex not examined.
	/// </summary>
	public bool ExecuteService_ErrHdlr (ref string sServiceName,ref  Exception ex)
	{
		try
		{
     		
		    return true;
		
		}
		catch (Exception exception)
		{
		FillMessageObject("mdmodmdoccustadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exception.Message);
			throw new Exception(exception.Message, exception);
		}
	}

	//**********************************************************BEGINPERFORMTASK


	public bool BeginPerformTask_Start(
		AsyncCallback cb,
		VWRequestState reqState,
ref 		Dictionary<String, object> htContextItems
		)
	{
		// None of the asynchronous hooks has a try/catch or calls FillMessageObject; each ignores
		// its callback and request state and returns true, and they exist only in Dictionary form.
		return true;
	}

	/// <summary>
	/// End of the begin phase; the callback is not invoked here, so completion is signalled only by
	/// the caller.
	/// </summary>
	public bool BeginPerformTask_End(
		AsyncCallback cb,
		VWRequestState reqState,
ref		Dictionary<String, object> htContextItems)
	{
		return true;
	}

	/// <summary>
	/// Ignores the IAsyncResult; nothing here waits on or completes the operation.
	/// </summary>
	public bool EndPerformTask_Start(
		IAsyncResult ar
		)
	{
		return true;
	}

	/// <summary>
	/// Last stage of the end phase; every ref argument, bServiceResult included, comes back as
	/// passed, with true.
	/// </summary>
	public bool EndPerformTask_End(
		IAsyncResult ar,
ref		Dictionary<String, object> htContextItems,
		ref IContext ISMContext,
ref 		ISessionManager ISManager,
ref 		IMessage IMsg,
ref 		IScreenObjectLauncher IHandler,
ref 		IDataBroker IDBroker,
ref 		bool bServiceResult
		)
	{
		return true;
	}




	/// <summary>
	/// After-context stage of the begin phase; the context, session, message, launcher and broker
	/// references are not used.
	/// </summary>
	public bool BeginPerformTask_After_Context(
		AsyncCallback cb,
		VWRequestState reqState,
ref 		Dictionary<String, object> htContextItems,
		ref IContext ISMContext,
ref 		ISessionManager ISManager,
ref 		IMessage IMsg,
ref 		IScreenObjectLauncher IHandler,
ref 		IDataBroker IDBroker
		)
	{
		return true;
	}

	/// <summary>
	/// Runs before the service in the begin phase; nothing is prepared, and true lets the caller go
	/// on.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(
		AsyncCallback cb,
		VWRequestState reqState,
ref 		Dictionary<String, object> htContextItems,
		ref IContext ISMContext,
ref 		ISessionManager ISManager,
ref 		IMessage IMsg,
ref 		IScreenObjectLauncher IHandler,
ref 		IDataBroker IDBroker
		)
	{
		return true;
	}


	/// <summary>
	/// After-service stage of the end phase; bServiceResult is left as received.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(
		IAsyncResult ar,
ref		Dictionary<String, object> htContextItems,
		ref IContext ISMContext,
ref 		ISessionManager ISManager,
ref 		IMessage IMsg,
ref 		IScreenObjectLauncher IHandler,
ref 		IDataBroker IDBroker,
ref 		bool bServiceResult
		)
	{
		return true;
	}

	/// <summary>
	/// Error stage of the end phase; ex is ignored and true is returned, so this hook does not mark
	/// the operation as failed.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(
		IAsyncResult ar,
ref		Dictionary<String, object> htContextItems,
ref		Exception ex
		)
	{
		return true;
	}

	/// <summary>
	/// After-context stage of the end phase; the same references pass through untouched.
	/// </summary>
	public bool EndPerformTask_After_Context(
		IAsyncResult ar,
ref		Dictionary<String, object> htContextItems,
		ref IContext ISMContext,
ref 		ISessionManager ISManager,
ref 		IMessage IMsg,
ref 		IScreenObjectLauncher IHandler,
ref 		IDataBroker IDBroker
		)
	{
		return true;
	}

	/// <summary>
	/// Error stage of the begin phase; true, with ex left as passed.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(
		AsyncCallback cb,
		VWRequestState reqState,
ref 		Dictionary<String, object> htContextItems,
ref		Exception ex
		)
	{
		return true;
	}



	/// <summary>
	/// Start of an asynchronous service call; the callback and request state are not stored.
	/// </summary>
	public bool BeginExecuteService_Start(
		AsyncCallback cb,
		VWRequestState reqState
		)
	{
		return true;
	}

	/// <summary>
	/// IAsyncResult arrives by ref and is not replaced, so the caller keeps its own result object.
	/// </summary>
	public bool EndExecuteService_End(
ref		IAsyncResult ar
		)
	{
		return true;
	}

	/// <summary>
	/// Error stage of the asynchronous service start; ex is not examined.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(
		AsyncCallback cb,
		VWRequestState reqState,
ref		Exception ex
		)
	{
		return true;
	}

	/// <summary>
	/// Error stage of the asynchronous service end; both ar and ex are left as passed.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(
ref		IAsyncResult ar,
ref		Exception ex
		)
	{
		return true;
	}


	/// <summary>
	/// After-service stage of the begin phase; bServiceResult and all other references come back
	/// unchanged, with true.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(
		AsyncCallback cb,
		VWRequestState reqState,
ref 		Dictionary<String, object> htContextItems,
ref 		IContext ISMContext,
ref		ISessionManager ISManager,
ref 		IMessage IMsg,
ref 		IScreenObjectLauncher IHandler,
ref 		IDataBroker IDBroker,
ref		bool bServiceResult
		)
	{
		return true;
	}
	//********************************************EXECUTESERVICE********************************************
	}
}
