/*
 * Supplies a screen object whose members all answer with fixed defaults: IILBO and IContext
 * members return null, an empty string, 1 or true, or do nothing, and the hook methods do the
 * same. The hooks follow each interface member in Start, After, End and ErrHdlr forms, and most
 * come as a Dictionary and a Hashtable overload. The class declares no fields, so no state passes
 * from one call to the next, and the order in which a host calls these methods does not change any
 * result. Most catch blocks share one error path: they build a label from the method name and its
 * arguments and pass it with a fixed ILBO code to FillMessageObject. FillMessageObject writes that
 * entry to the message object of the session's SessionManager. The catch then either rethrows a
 * wrapping Exception or, in the PerformTask hooks, returns false.
 */
using Plf.Ramco.WebCallout.Interface; 
using Ramco.VW.RT.State; 
using Ramco.VW.RT.Web.Controls; 
using Ramco.VW.RT.Web.Core; 
using System; 
using System.Collections; 
using System.Collections.Generic; 
using System.Xml; 

namespace mdmodmdoc_ { 
	
     /// <summary>
     /// Implements the screen, context and callout interfaces of the Ramco web runtime. No field is
     /// declared, so every instance behaves the same and one instance can serve any number of
     /// calls.
     /// </summary>
     public class mdmodmdocnotesadl : Ramco.VW.RT.Web.Core.IILBO,IContext, IIlboCallOut { 
		#region "Interface Methods"
		 /// <summary>
		 /// Returns null for every sControlID, so a caller asking for any control gets no object
		 /// back and must handle the null itself.
		 /// </summary>
		 public IControl GetControl(string sControlID)
         {
			// The try covers only a constant return, and the catch below follows the same pattern
			// as the other interface members.
			try
			{ 
                return null;
            }
			catch (Exception ex)
            {
                // The label quotes each argument, so sControlID "btn1" gives ep_ui_prf :
                // GetControl(sControlID = "btn1"), filed under code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original message text and puts the caught exception in
                // InnerException, so its stack trace can still be reached while the outer trace
                // starts at this method.
                throw new Exception(ex.Message, ex);
            }
		}
		 /// <summary>
		 /// Returns an empty string for every link, data item and instance, because the class holds
		 /// no data to look up.
		 /// </summary>
		 public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
         {
			try
			{
				return "";
			}
			catch (Exception ex)
			{ 
				// A long is concatenated without quotes, so sLinkID "L", sDataItemName "N" and
				// nInstance 3 give GetDataItem(sLinkID = "L", sDataItemName = "N", nInstance = 3)
				// under ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 
		/// <summary>
		/// Accepts a value and keeps nothing; GetDataItem still returns an empty string afterwards,
		/// so a value set here cannot be read back through this class.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
		{
             
			try 
			{ 
				
			} 
			catch (Exception ex) 
			{ 
				// sValue goes into the label word for word between quotes, so whatever the caller
				// passed appears in the session message list under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 
		 /// <summary>
		 /// Leaves nodeScreenInfo untouched; no screen data is read from it or written into it.
		 /// </summary>
		 public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
			{
             
			try
				{						 
				}
			catch (Exception ex)
			{
				// Building this label reads nodeScreenInfo.OuterXml, so the report needs a
				// non-null node; with a null node the concatenation throws NullReferenceException
				// inside the catch, and that exception leaves the method before anything is filed.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns null for every variable name, so no global variable is ever exposed through this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) 
            {
                try
                {
                    return null;
                }
			catch (Exception ex)
				{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
				}
        }
			/// <summary>
			/// Returns true for every control and event. Unlike the PerformTask hooks further down,
			/// its catch rethrows instead of returning false.
			/// </summary>
			public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
             // An out parameter must be assigned before the method returns, and assigning it ahead
             // of the try covers the return inside the try as well.
             sTargetURL = "";
			try 
				{ 
                	return true;
            	} 
			catch (Exception ex) 
				{ 
				// sEventDetails is quoted in full, so a long detail string makes an equally long
				// label filed under ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex); 
				} 
			}
        /// <summary>
        /// Reports exactly one instance for every data item, so a caller that loops over instances
        /// makes a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
			try 
			{ 
                return 1;
            } 
			catch (Exception ex) 
			{ 
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		}
        /// <summary>
        /// Always returns true, so a caller that checks this result always continues; failures
        /// would be filed under ILBO0011.
        /// </summary>
        public bool PreProcess1()
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        } 
		/// <summary>
		/// Same constant true as PreProcess1, with ILBO0012 as the code for any filed failure.
		/// </summary>
		public bool PreProcess2()
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
        } 
		/// <summary>
		/// Same constant true, with ILBO0013 as its code.
		/// </summary>
		public bool PreProcess3()
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        }

        /// <summary>
        /// Has no effect on any control; the catch files ILBO0002, the code the ResetControls hooks
        /// also use.
        /// </summary>
        public void ResetControls() 
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node the caller passes comes back exactly as
		/// it went in.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try 
			{ 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        } 
		/// <summary>
		/// sTaskName is read only when the catch builds its label; nothing else in the method
		/// depends on it.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try 
			{ 
			} 
			catch (Exception ex)
			{ 
				// Like the other XML-bearing labels, this one needs nodeScreenInfo to be non-null;
				// otherwise OuterXml throws before FillMessageObject runs.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}
        /// <summary>
        /// Returns an empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName) 
		{
			try 
			{ 
				return "";
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		} 
		/// <summary>
		/// Discards both the name and the value; GetContextValue does not return what was passed
		/// here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
            {
                try
                {
                }
			catch (Exception ex)
				{
				// sContextValue is an object joined without quotes through its ToString; a null
				// value leaves nothing after the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
				}
        }
		/// <summary>
		/// Returns a boxed true for every context name, while GetContextValue_Start, _End and
		/// _ErrHdlr return null, so the interface member and the hooks give different answers for
		/// the same name.
		/// </summary>
		public object GetContextValue(string sContextName)
        {
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        }


		#endregion
		// ILBO Events Calls --- Start

		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// The constructor hooks return true, and their catch blocks only wrap and rethrow
			// without calling FillMessageObject, so a failure in them leaves no entry in the
			// session message list.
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
		/// Mirrors the Dictionary overload. htContextItems is passed by ref but neither read nor
		/// replaced, so the caller keeps the same collection reference.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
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
		/// Returns true; the context collection passes through unchanged, as it does in every
		/// constructor hook.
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
		/// Hashtable twin of Constructor_After_AddViewInfo, with the same constant result and bare
		/// rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
		/// Returns true without touching htContextItems; a caller's entries survive the call as
		/// they were.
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
		/// Hashtable form of the same constant-true hook.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
		/// Returns true; like the other constructor hooks it reports nothing through
		/// FillMessageObject.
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
		/// Hashtable form; same result and same bare rethrow on failure.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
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
		/// Does no initialization. The InitializeControls Start, End and ErrHdlr hooks all file the
		/// same label and ILBO0001, so a filed message alone does not tell which of them failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
            
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start with identical behaviour and identical label.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Runs nothing and leaves htContextItems as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// exx arrives by ref but is neither read nor reassigned, so the caller's exception
		/// variable still holds the same object after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
             
            try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form; exx again stays as the caller set it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// Changes no control. The ResetControls hooks share one label and ILBO0002 with the
		/// interface ResetControls, apart from the ep_ui_prf prefix used there.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// Does nothing; the context collection stays as it was.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// The exception passed in as exx is not examined, rethrown or cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// No view information is added; failures would be filed under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Receives the session manager and context by ref but neither uses nor reassigns them, so
		/// the caller's references stay the same.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Same inputs as the After_Context hook; no effect.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// exx, ISManager and ISMContext all pass through unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}


		/// <summary>
		/// Returns null; sControlID is by ref but not reassigned, so the caller sees the same id
		/// afterwards.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{ 
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; same null result.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{ 
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any control id.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{ 
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null whatever exception is passed in exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{ 
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{ 
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns an empty string, leaving sLinkID, sDataItemName and nInstance as the caller
		/// passed them even though each is by ref.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; same empty result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns an empty string for any data item.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns an empty string regardless of exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns 1, matching the single instance the interface GetDataItemInstances reports.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{ 
			try
			{ 
				return 1;
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 
		
		/// <summary>
		/// Hashtable form; also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{ 
			try
			{ 
				return 1;
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 	
		
		
		
		/// <summary>
		/// Returns 1 for every link and data item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{ 
			try
			{ 
				return 1;
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{ 
			try
			{ 
				return 1;
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 
		
			
		
		/// <summary>
		/// Returns 1 even when an exception is passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{ 
			try
			{ 
				return 1;
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 	

		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{ 
			try
			{ 
				return 1;
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 	



		/// <summary>
		/// Stores nothing, so sValue is dropped and the by-ref arguments come back unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{ 
			try 
			{ 
				
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 



		/// <summary>
		/// No effect; the label on failure still quotes sValue.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{ 
			try 
			{ 
				
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		} 



		/// <summary>
		/// The parameter is named ex, and C# does not allow a catch variable to share a name with a
		/// parameter in scope, so the catch uses ex1; the report and the wrap use the caught ex1,
		/// not the ex passed in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ 
			try 
			{ 
				
			} 
			catch (Exception ex1) 
			{ 
				// ex1.Message is what gets filed, so the text of the exception handed in through
				// ex never reaches the message list from here.
				FillMessageObject("mdmodmdocnotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
		} 
	
		/// <summary>
		/// Hashtable form with the same ex and ex1 split.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{ 
			try 
			{ 
				
			} 
			catch (Exception ex1) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
		} 



		/// <summary>
		/// Differs from the interface GetVariable by its ref parameters and context collection, so
		/// overload resolution can tell them apart; it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form; null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


			
		/// <summary>
		/// The catch in every PerformTask hook files the error and returns false instead of
		/// rethrowing, so a failure reaches the caller as a false result rather than an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so that both the true return and the false return in the
			// catch leave the out parameter defined as an empty string.
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start with the same return-false catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}



		/// <summary>
		/// Receives context, session manager, message, launcher and data broker by ref; none is
		/// used or reassigned, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}



		/// <summary>
		/// Returns true, so a caller that checks this before a service call always goes on.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}



		/// <summary>
		/// bServiceResult is by ref but not read, so the result is true whether the service result
		/// passed in is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form; also ignores bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}



		/// <summary>
		/// Returns true and leaves sTargetURL empty, so no navigation target is produced.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}



		/// <summary>
		/// Returns true for any exception passed in; the catch uses ex1 because ex is taken by the
		/// parameter.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex1)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
            {  
                return true;
            }
			catch (Exception ex1)
			{ 
				FillMessageObject("mdmodmdocnotesadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}


			
		/// <summary>
		/// Leaves sTabName and nodeScreenInfo as passed and updates nothing.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{						 
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{						 
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Does not branch on sTabName, so every tab name leads to the same empty behaviour.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of the tab-name hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
             
			try
			{ 
			} 
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// No update is made; failures would be filed under ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{						 
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{						 
			}
			catch (Exception ex)
			{
				FillMessageObject("mdmodmdocnotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// The ex parameter is not inspected; only an exception raised inside this method would be
		/// reported.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{						 
			}
			catch (Exception ex1)
			{
				FillMessageObject("mdmodmdocnotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{						 
			}
			catch (Exception ex1)
			{
				FillMessageObject("mdmodmdocnotesadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns true; any failure is filed under ILBO0011 and rethrown.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Returns true for both overloads.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Returns true regardless of the exception passed in.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex1) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex1) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
		}



		/// <summary>
		/// Returns true; code ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// Returns true without touching the context collection.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex1) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex1) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
		}



		/// <summary>
		/// Returns true; code ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// Returns true without reading htContextItems.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// Returns true for any exception passed in.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex1) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
		}

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
            try
			{ 
                return true;
            }
			catch (Exception ex1) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
		}



		/// <summary>
		/// Returns null for every context name, unlike the interface GetContextValue, which returns
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
			{ 
                return null;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        }

		/// <summary>
		/// Hashtable form; also null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
			{ 
                return null;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        }



		/// <summary>
		/// Returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
			{ 
                return null;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        }

		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
			{ 
                return null;
            }
			catch (Exception ex) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        }



		
		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
			{ 
                return null;
            }
			catch (Exception ex1) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
        }

		
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
			{ 
                return null;
            }
			catch (Exception ex1) 
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
        }



		/// <summary>
		/// sContextValue is a by-ref object that is neither stored nor replaced.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
			catch (Exception ex)
				{
				FillMessageObject("mdmodmdocnotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
				}
        }

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
            {
                try
                {
                }
			catch (Exception ex)
				{
				FillMessageObject("mdmodmdocnotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
				}
        }



		/// <summary>
		/// Stores nothing.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {
                }
			catch (Exception ex)
				{
				FillMessageObject("mdmodmdocnotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
				}
        }

		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
            {
                try
                {
                }
			catch (Exception ex)
				{
				FillMessageObject("mdmodmdocnotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
				}
        }



		/// <summary>
		/// Takes ex by ref and leaves it as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {
                }
			catch (Exception ex1)
				{
				FillMessageObject("mdmodmdocnotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
				}
        }

		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
            {
                try
                {
                }
			catch (Exception ex1)
				{
				FillMessageObject("mdmodmdocnotesadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
				}
        }



		/// <summary>
		/// Adds nothing to nodeScreenInfo; a caller that later reads the node finds only what it
		/// put there.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try 
			{ 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        } 

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{ 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        } 



		/// <summary>
		/// No data is gathered.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try 
			{ 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        } 

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{ 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
        } 



		/// <summary>
		/// Failures here file ex1, the exception caught locally.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try 
			{ 
			} 
			catch (Exception ex1)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
        } 

		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try 
			{ 
			} 
			catch (Exception ex1)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
        } 



		/// <summary>
		/// The GetTaskData hooks take no context collection, so each exists once rather than as a
		/// Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try 
			{ 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// No task data is produced.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try 
			{ 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			} 
		}



		/// <summary>
		/// Leaves ex as passed and files only a locally caught ex1.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try 
			{ 
			} 
			catch (Exception ex1)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			} 
		}



		/// <summary>
		/// Returns an empty string for every tab, as the interface GetDisplayURL does.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try 
			{ 
				return "";
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		} 



		/// <summary>
		/// Returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try 
			{ 
				return "";
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		} 



		/// <summary>
		/// Returns an empty string regardless of ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try 
			{ 
				return "";
			} 
			catch (Exception ex1)
			{ 
				FillMessageObject("mdmodmdocnotesadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1); 
			} 
		}


        /// <summary>
        /// Returns true for every service name; failures are filed under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocnotesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, and sServiceName stays as the caller passed it.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocnotesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception is handed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("mdmodmdocnotesadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Files one error entry in the message object of the current session's SessionManager;
        /// every catch block that reports an error goes through here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            ISessionManager ISManager;
            IMessage IMsg;
            // The empty catch swallows any failure in the lookup, so this method never throws and
            // the caller's own rethrow or false return always follows.
            try
            {
                // If there is no current HttpContext, the session lacks this key or the key holds
                // another type, this line throws and the swallowed exception means no entry is
                // filed.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // Arguments go in as code, message text and method label, followed by an empty
                // string and "5", which are the same on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The asynchronous hooks have no try block and just return true; cb is not invoked and
        /// reqState is not read.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        { return true; }

        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        { return true; }

        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        { return true; }

        /// <summary>
        /// Returns true; the by-ref runtime objects and bServiceResult pass through unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Returns true; none of the ref arguments is reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Returns true, so a caller that checks it goes on with the service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }

        /// <summary>
        /// Returns true for any exception passed in.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { return true; }

        /// <summary>
        /// Returns true with all references left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        { return true; }

        /// <summary>
        /// Returns true; ar is by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        { return true; }

        /// <summary>
        /// Returns true for any exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        { return true; }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        { return true; }      

        /// <summary>
        /// Returns true, ignoring bServiceResult and the other ref arguments.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        { return true; }
    } 
}
