/*
 * Supplies extension points for one screen of a web UI runtime by implementing IILBO, IContext and
 * IIlboCallOut, with no fields, so nothing carries over between calls except the HTTP session that
 * FillMessageObject reads. The members outside the IContext region (PerformTask, GetDataItem,
 * GetControl and the rest) return fixed defaults such as true, null, 1 or an empty string. The
 * region adds _Start, _End, _ErrHdlr and similar hooks, mostly in pairs that take either a
 * Dictionary<string, object> or a Hashtable of context items by ref. Most catch blocks pass a
 * method label and an ILBO error code to FillMessageObject, then rethrow a plain Exception that
 * wraps the original. The synchronous PerformTask_* hooks record the failure the same way but
 * return false instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.SessionState;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;




namespace mdmodmdoc_
{
    ///<summary>
    ///<para>In this ILBO Class you can hard code the values for data items and controls.</para>
    ///<para>Additionally, you can also perform branching within ILBO for a specific task event if you are not able to achieve it within Relation structure.</para>
    ///<para>This class can be overridden to add your own code.</para>
    ///<para>Pass the control id, value...etc as parameters to the object of this class to invoke preprocessed ILBO methods.</para>
    ///</summary>
    public  class mdmodmdocrefadl : IILBO, IContext, IIlboCallOut 
    {

            ///<summary>
        /// <para> This method is implictly called when ep_ui_prf:ResetControls method is invoked. Use this method to reset the controls.
        /// </para>
       /// </summary>
        public void ResetControls()
        {
            // Statements placed in this try are covered by the catch below, which records the
            // failure under ILBO0002 and rethrows. While the block is empty, the method returns at
            // once and no control is reset.
            try
            {

            }
            catch (Exception ex)
            {
                // FillMessageObject swallows every failure of its own, so recording the error here
                // can never replace ex before the rethrow on the next line runs.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                // Wraps ex in a new System.Exception with the same message and keeps the original
                // as InnerException. A caller that catches a specific exception type will not
                // match the wrapper and must inspect InnerException to get the first error.
                throw new Exception(ex.Message, ex);
            }
        }

        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned
		///<returns> boolean</returns>
		///<summary>
       /// <para>This method is called implicitly when an event is performed for a control in implementation area. Task references can be added in Task Sections in ILBO definition to map concrete methods in child classes.
        /// </para>
		/// </summary>
		///<param name="sControlID">The sControlID object is of type <see cref="System.String">System.String</see>.</param>
		///<param name="sEventName">The sEventName object is of type <see cref="System.String">System.String</see>.</param>
		///<param name="sEventDetails">The sEventDetails object is of type <see cref="System.String">System.String</see>.</param>
		///<param name="sTargetURL">The sTargetURL object is of type <see cref="System.String">System.String</see>.</param>
        public  bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
          // C# requires an out parameter to be assigned on every path, so it is set before the
          // try. Callers therefore always receive an empty target URL, whatever the control or
          // event.
          sTargetURL = "";
			try
			{
                // Reports success for every control id, event name and event details; no branching
                // to a task happens here, so PerformTask never returns false.
                return true;
			}
            catch (Exception ex)
			{
                // The label quotes each string input, so a control "c1" with event "click" and
                // details "x" is recorded as PerformTask(sControlID = "c1",  sEventName = "click",
                // sEventDetails = "x") under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
			}


        } //end PerformTask


        ///<returns>IControl</returns>
        ///<summary>
        /// <para> This method is implictly called when ep_ui_prf:GetControl method is invoked. The statements placed inside GetControl_Start and GetControl_End
        ///          will be executed before and after performing GetControl respectively.The second parameter sControlID is of type 
        ///          <see cref="System.String">System.String</see>
       /// </para>
        
        ///</summary>

        public IControl GetControl(string sControlID)
        {
            // The catch below only comes into play if statements are added before the return,
            // because returning a constant null cannot throw.
            try
            {

                // Every control id, including null or an unknown one, yields null, so a caller
                // that dereferences the result must check for null first.
                return null;
            }
            catch (Exception ex)
            {
                // sControlID goes into the label inside quotes; a null id turns into an empty pair
                // of quotes, because string concatenation treats null as empty.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        ///<returns>string</returns>
        ///<summary>
        /// <para> This method is implictly called when ep_ui_prf:GetDataItem method is invoked. The statements placed inside GetDataItem_Start and GetDataItem_End
        ///          will be executed before and after performing GetDataItem respectively.The second parameter sDataItemName is of type 
        ///          <see cref="System.String">System.String</see>
       /// </para>
        
        ///</summary>

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
          
                // The try holds only a constant return, so ILBO0005 is recorded only once
                // statements that can throw are put ahead of it.
                try
                {
                    
                    // Returns an empty string for any link, data item and instance number;
                    // nInstance is neither range-checked nor used. SetDataItem stores nothing, so
                    // values written there never come back through this method.
                    return "";

                }
                catch (Exception ex)
                {
                    // nInstance is a long and is appended without quotes, while the two names are
                    // quoted, e.g. GetDataItem(sLinkID = "L", sDataItemName = "d", nInstance = 3).
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
           
            

        } //end GetDataItem


        ///<returns>string</returns>
        ///<summary>
        /// <para>This method is used to get the display url for the requested tab
        /// </para>
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            // Any tab name, including null, reaches the same constant result, because nothing in
            // the try reads sTabName.
            try
            {
                // An empty string is the display URL for every tab; callers that expect a page
                // address get nothing to navigate to.
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0018 is shared with the GetDisplayURL_Start, _End and _ErrHdlr hooks further
                // down, so the code alone does not show which of them failed.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        ///<returns>This method will not return a value.</returns>
        ///<summary>
        /// <para> This method is implictly called when ep_ui_prf:SetContextValue method is invoked. The statements placed inside SetContextValue_Start and SetContextValue_End
        ///          will be executed before and after performing SetContextValue respectively. The second parameter sContextValue is of type 
        ///          <see cref="System.Object">System.Object</see>
       /// </para>
        
        ///</summary>

        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Nothing is stored for sContextName: the try is empty and the class has no fields, so
            // GetContextValue below cannot return a value written through this method.
            try
            {
                
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString() and appends it
                // without quotes; a null value adds nothing, giving sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        ///<returns>object</returns>
        ///<summary>
        /// <para> This method is implictly called when ep_ui_prf:GetContextValue method is invoked. The statements placed inside GetContextValue_Start and GetContextValue_End
        ///          will be executed before and after performing GetContextValue respectively.
       /// </para>
        
        ///</summary>

        public object GetContextValue(string sContextName)
        {
            // sContextName is not read, so the result does not depend on the name asked for.
            try
            {

                // Returns a boxed bool true for every name, even ones never set. A caller that
                // unboxes or casts the result to any type other than bool will get an
                // InvalidCastException.
                return true;
            }
            catch (Exception ex)
            {
                // The label uses the same ep_ui_prf prefix as the other members outside the
                // IContext region; the hooks in that region use the class name instead.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        ///<returns>boolean</returns>
        ///<summary>
        /// <para>This method is used to execute the processing or do a preprocessing before executing GetScreendata event.
        /// </para>
        /// </summary>
        public bool PreProcess1()
        {
            // Any code added here runs inside the try, and a failure in it is recorded under
            // ILBO0011 and then rethrown.
            try
            {
                // Returns true unconditionally. If this ever returned false, the outcome would
                // depend on how the caller handles it, which this class does not control.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///<returns>boolean</returns>
        ///<summary>
        /// <para>This method is used to execute the processing or do a preprocessing after executing PerformTask event.Maping of the service should be done in service relation class
        /// </para>
        /// </summary>
        public bool PreProcess2()
        {
            // Like PreProcess1, the try holds nothing but the result, so the catch is reached only
            // once statements are added.
            try
            {
                // Always true; PreProcess2 keeps no state that PreProcess3 or the service step
                // could read afterwards.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        ///<returns>boolean</returns>
        ///<summary>
        /// <para> This method is used to execute the processing or do a preprocessing after executing PreProcess2 and Service method.
        /// </para>
        /// </summary>
        public bool PreProcess3()
        {
            // The try/catch layout matches PreProcess1 and PreProcess2, differing only in the
            // label and the ILBO0013 code.
            try
            {
                // Always true, whatever order the caller runs the three PreProcess methods in,
                // because none of them reads or changes shared state.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        ///<returns>This method will not return a value.</returns>
        ///<summary>
        /// <para> This method is implictly called when ep_ui_prf:GetScreenData method is invoked. The statements placed inside GetScreenData_Start and GetScreenData_End
        ///          will be executed before and after performing GetScreenData respectively. The second parameter nodeScreenInfo is of type 
        ///          <see cref="System.Xml.XmlNode">System.Xml.XmlNode</see>
       /// </para>
        
        ///</summary>

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
           
                // The try is empty, so nodeScreenInfo is neither read nor changed and the caller's
                // XML stays as it was passed in.
                try
                {
                    
                }
                catch (Exception ex)
                {
                    // Building this message reads nodeScreenInfo.OuterXml, which holds the whole
                    // node, so the recorded text grows with the screen XML. The node must be
                    // non-null for the message to be built and the error recorded.
                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
           
           

        }


        ///<returns>This method will not return a value.</returns>
        ///<summary>
        /// <para>This method is implictly called when ep_ui_prf:GetTaskData method is invoked. The statements placed inside GetTaskData_Start and GetTaskData_End
        ///          will be executed before and after performing GetTaskData respectively. The second parameter sTaskName is of type 
        ///          <see cref="System.String">System.String</see>
       /// </para>
        
        ///</summary>

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            // sTabName, sTaskName and nodeScreenInfo are all ignored while the try is empty; the
            // method returns without touching the XML.
            try
            {
                
            }
            catch (Exception ex)
            {
                // Like the GetScreenData message, this embeds nodeScreenInfo.OuterXml, so the
                // error text carries the whole node and depends on a non-null node.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        ///<returns>number</returns>
        ///<summary>
        /// <para> This method is implictly called when ep_ui_prf:GetDataItemInstances method is invoked. The statements placed inside GetDataItemInstances_Start and GetDataItemInstances_End
        ///          will be executed before and after performing GetDataItemInstances respectively. 
       /// </para>
        
        ///</summary>

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Neither sLinkID nor sDataItemName is checked, so an unknown data item still counts
            // as having one instance.
            try
            {
               
                // Reports exactly one instance for any data item, which matches GetDataItem
                // returning an empty string no matter which instance number is asked for.
                return 1L;

            }
            catch (Exception ex)
            {
                // Unlike GetDataItem, there is no instance number to record here, so the label
                // lists only the link and data item names.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } //end GetDataItemInstances

        ///<returns>This method will not return a value.</returns>
        ///<summary>
        /// <para> This method is implictly called when ep_ui_prf:SetDataItem method is invoked. The statements placed inside SetDataItem_Start and SetDataItem_End
        ///          will be executed before and after performing SetDataItem respectively. The second parameter sDataItemName is of type 
        ///          <see cref="System.String">System.String</see>
       /// </para>
        
        ///</summary>

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string  sValue)
        {
            // The value is discarded: nothing is written, so a later GetDataItem for the same
            // link, name and instance still returns an empty string.
            try
            {
               

            }
            catch (Exception ex)
            {
                // sValue is quoted in the label, so an empty value shows up as sValue = "" and can
                // be told apart from a missing part of the message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue+ "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } //end SetDataItem


        ///<returns>This method will not return a value.</returns>
        ///<summary>
        /// <para> This method is implictly called when ep_ui_prf:UpdateScreenData method is invoked. The statements placed inside UpdateScreenData_Start and UpdateScreenData_End
        ///          will be executed before and after performing UpdateScreenData respectively. The second parameter nodeScreenInfo is of type 
        ///          <see cref="System.Xml.XmlNode">System.Xml.XmlNode</see>
       /// </para>
        
        ///</summary>

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Changes the caller's XML only if statements are added to this try; as it stands,
            // nodeScreenInfo leaves unchanged.
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // The message is built from nodeScreenInfo.OuterXml, so this catch path, like the
                // one in GetScreenData, relies on a non-null node.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        ///<returns>IGlobalVariable</returns>
        ///<summary>
        /// <para>This method is implicitly called when ep_ui_prf:GetVariable method is invoked. The second parameter sVariable is of type 
        ///        <see cref="System.String">System.String</see>
       /// </para>
        ///</summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // There is only a constant return inside the try, so ILBO0008 is recorded only once
            // lookup code is added.
            try
            {
              
                // No global variable is found for any name; callers get null and must handle it
                // before they use the result.
                return null;

           }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        } //end GetVariable



        /// <summary>
        /// This method is used to Log Message
        /// </summary>
        /// <param name="sMethod">This method is of type <see cref="System.String">System.String</see></param>
        /// <param name="sErrNumber">This method is of type <see cref="System.String">System.String</see></param>
        /// <param name="sErrMessage">This method is of type <see cref="System.String">System.String</see></param>
        /// <returns>This method will not return a value.</returns>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Callers invoke this from inside their own catch blocks and rethrow right after, so
            // this method must not throw. The empty catch further down drops any failure, e.g. no
            // current request, no session, or a missing or mistyped SessionManager entry.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the session indexer
                // returns null for a missing key. Either case surfaces as a NullReferenceException
                // on the next line, and a stored object of another type throws
                // InvalidCastException here; the catch below discards all of them.
                Ramco.VW.RT.Web.Core.ISessionManager oSManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call, so errors
                // recorded during one request go to that session's collection and not to another
                // user's.
                Ramco.VW.RT.Web.Core.IMessage IMsg = oSManager.GetMessageObject();
                // The arguments are passed in a different order from this method's own parameters:
                // error number first, then message text, then the method label, an empty string
                // and the fixed "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch
            {
                //do nothing
            }


        }

        #region " IContext "
       
        /// <summary>
        /// Returns true without touching htContextItems. Because the dictionary is passed by ref,
        /// code here could replace the caller's dictionary itself and not just its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// While the try is empty apart from the return, its catch below cannot be reached.
			try
			{
									
									return true;
				             }
            catch (Exception ex)
			{			     
                // Unlike most hooks, the Constructor_* catch blocks rethrow without calling
                // FillMessageObject, so a failure here leaves no entry in the session's messages.
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same behaviour as the Dictionary overload above. C# picks between the two at compile
		/// time from the static type of the caller's argument, so a Hashtable caller always lands
		/// here.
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
        /// Takes the context items by ref, like Constructor_Start, and returns true without reading
        /// or changing them.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            	{
            									// The constant result means the catch below is
            									// reached only once statements are added ahead of
            									// it.
            									return true;
				}
            catch (Exception ex)
            	{
            		throw new Exception(ex.Message, ex);
            		}
            	}
        
        
		
		/// <summary>
		/// Hashtable twin of the Constructor_After_AddViewInfo overload above, with the same body
		/// and result.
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
        /// Returns true and leaves the context items as they are; a failure added here would be
        /// rethrown without being recorded, as in the other Constructor_* hooks.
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
		/// Matches the Dictionary overload above; both exist so that callers holding either
		/// collection type find a match.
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
        /// Constructor_End also returns true unconditionally, so no constructor stage in this class
        /// ever signals failure through its result.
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
		/// Same as the Dictionary version of Constructor_End, with the same unrecorded rethrow in
		/// its catch.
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
		/// Empty try, so the context items are neither read nor replaced before control returns.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    // All six InitializeControls hooks record under the same label "mdmodmdocrefadl :
			    // InitializeControls()" and ILBO0001, so the recorded message does not tell which
			    // stage failed; the stack of the wrapped exception does.
			    FillMessageObject("mdmodmdocrefadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		  
		/// <summary>
		/// Hashtable form of InitializeControls_Start with an identical body and error handling.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
        
        /// <summary>
        /// Does nothing while its try is empty; any code placed here would have its failures
        /// recorded under ILBO0001 and rethrown.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable overload of InitializeControls_End; it records and rethrows exactly as the
		/// Dictionary form does.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Receives the failing exception as exx by ref. The empty body leaves exx as it was, so
		/// the caller holds the same exception object after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    // Here the local is named ex and the parameter exx, so the names do not clash; a
			    // failure inside this handler is wrapped and rethrown and does not replace exx.
			    FillMessageObject("mdmodmdocrefadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

				
		/// <summary>
		/// Hashtable form of the error hook; it too leaves exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Runs nothing while its try is empty; the ResetControls hooks record under ILBO0002, the
		/// code the public ResetControls uses as well.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		  
		/// <summary>
		/// Hashtable overload of ResetControls_Start, with the same body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
        
        /// <summary>
        /// Leaves the context items untouched and returns; a failure added here is recorded and
        /// rethrown.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// exx is passed by ref and left unchanged by the empty body, so the caller's exception
		/// reaches it unaltered.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

				
		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr; a failure inside it is recorded under ILBO0002
		/// and rethrown like the others.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Nothing runs here, and every AddViewInfo hook records its failures under ILBO0003 with
		/// the label "mdmodmdocrefadl : AddViewInfo()".
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		  
		/// <summary>
		/// Hashtable overload of AddViewInfo_Start with the same body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
                 
        /// <summary>
        /// Besides the context items, this hook gets the session manager and the context object by
        /// ref, so code here could replace either reference for the caller; the empty body changes
        /// nothing.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
		/// <summary>
		/// Hashtable counterpart; ISManager and ISMContext are passed by ref here too and stay
		/// unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        
        
        /// <summary>
        /// Same parameters as AddViewInfo_After_Context; its empty try returns without touching the
        /// session manager, context or items.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Adds exx by ref to the AddViewInfo parameters; the empty body returns without changing
		/// it or the objects passed with it.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

				
		/// <summary>
		/// Hashtable overload of the AddViewInfo error hook, with the same pass-through behaviour.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
      
        /// <summary>
        /// sControlID is passed by ref, so a hook could change the id the caller goes on to use;
        /// this one returns null and leaves the id as it is.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {

                // A null result comes back for every id, just as from the public GetControl.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable form; it also returns null without changing sControlID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns null without looking at sControlID or the context items.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		
		/// <summary>
		/// Hashtable counterpart of GetControl_End, again returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		
		/// <summary>
		/// Returns null from the error hook, so a caller that falls back on this result gets no
		/// control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

				
		/// <summary>
		/// Hashtable version of GetControl_ErrHdlr with the same null result.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        
        
        /// <summary>
        /// The context items come last here, after the link, data item name and instance, each
        /// passed by ref so a hook could change them for the caller.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
        {

            try
            {

                // An empty string is returned whatever is asked for; sLinkID, sDataItemName and
                // nInstance leave unchanged.
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
		/// <summary>
		/// Hashtable overload of GetDataItem_Start with the same empty result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
        {

            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        
        
        /// <summary>
        /// Same signature as GetDataItem_Start, and it returns an empty string too.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
		
		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
        {

            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
		
		
		/// <summary>
		/// The failing exception is passed last as exx; the body returns an empty string and leaves
		/// exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

				
		/// <summary>
		/// Hashtable version of GetDataItem_ErrHdlr, with the same empty result.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
        
        
        /// <summary>
        /// Returns one instance without reading the names; the error code ILBO0006 matches the
        /// public GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1L;

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable overload, returning 1L as well.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {

                return 1L;

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Reports one instance for any link and data item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1L;

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {

                return 1L;

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		
		/// <summary>
		/// The error hook also returns 1L, so the count does not change when this path is taken.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{

                return 1L;

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

				
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{

                return 1L;

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}

        /// <summary>
        /// All five inputs are passed by ref, so a hook here could rewrite sValue or nInstance
        /// before the caller stores them; this one leaves them unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
        
        /// <summary>
        /// Leaves the value and the context items as they are; failures would be recorded under
        /// ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable must be named exc:
		/// C# rejects a local that reuses the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

				
		/// <summary>
		/// Hashtable version; the same ex/exc naming applies for the same reason.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
        
        
        /// <summary>
        /// Overloads the public GetVariable(string) by its parameter list; a call that passes a ref
        /// string and a ref Dictionary resolves here, and gets null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable overload of the hook form of GetVariable; it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems)
        {
          // Assigned before the try so the out parameter has a value on both the catch path and
          // the normal path.
          sTargetURL = "";
			try
			{

			}
            catch (Exception ex)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, so a failure here reaches the caller as a
                // false result plus a session message, not as an exception.
                return false;
			}
            // Reached whenever the try completes, which with an empty try is every call.
            return true;
        } //end PerformTask

        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
        {
          // Hashtable overload; the out URL is set to empty first for the same reason as above.
          sTargetURL = "";
			try
			{

			}
            catch (Exception ex)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Same record-and-return-false handling as the Dictionary form.
                return false;
			}
            return true;
        } //end PerformTask
        
        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
          // This hook also gets the context, session manager, message object, screen launcher and
          // data broker by ref; the empty body changes none of them.
          sTargetURL = "";
			try
			{

			}
            catch (Exception ex)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Like PerformTask_Start, the failure is recorded under ILBO0009 and reported as
                // false.
                return false;
			}
            return true;
        } //end PerformTask

        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
          // Hashtable version of PerformTask_After_Context with the same parameters otherwise.
          sTargetURL = "";
			try
			{

			}
            catch (Exception ex)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
            return true;
        } //end PerformTask
        
        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
          // Gets the same runtime objects by ref as PerformTask_After_Context and returns true
          // with the URL still empty.
          sTargetURL = "";
			try
			{

			}
            catch (Exception ex)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
            return true;
        } //end PerformTask

        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
          // Hashtable counterpart of PerformTask_Before_ExecuteService.
          sTargetURL = "";
			try
			{

			}
            catch (Exception ex)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
            return true;
        } //end PerformTask
        
        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
        {
          // bServiceResult arrives by ref but is not read, so the hook returns true even when it
          // is false.
          sTargetURL = "";
			try
			{

			}
            catch (Exception ex)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
            return true;
        } //end PerformTask

        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
        {
          // Hashtable form; bServiceResult is likewise left as it was.
          sTargetURL = "";
			try
			{

			}
            catch (Exception ex)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
            return true;
        } //end PerformTask
        
        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
        {
          // Takes the same inputs as PerformTask_After_ExecuteService; it returns true and leaves
          // bServiceResult unchanged.
          sTargetURL = "";
			try
			{

			}
            catch (Exception ex)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
            return true;
        } //end PerformTask

        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
        {
          // Hashtable overload of PerformTask_End.
          sTargetURL = "";
			try
			{

			}
            catch (Exception ex)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
            return true;
        } //end PerformTask
        
        // This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
          // The exception parameter is named ex, hence exc in the catch; the hook returns true and
          // leaves ex as the caller passed it.
          sTargetURL = "";
			try
			{

			}
            catch (Exception exc)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
			}
            return true;
        } //end PerformTask

		// This method will be called when user(implementation) clicks the respective control, in that event a particular task/event will be assigned		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
          // Hashtable version of the PerformTask error hook, with the same URL, result and naming.
          sTargetURL = "";
			try
			{

			}
            catch (Exception exc)
			{
                FillMessageObject("mdmodmdocrefadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
			}
            return true;
        } //end PerformTask

        /// <summary>
        /// sTabName and nodeScreenInfo are passed by ref, so a hook could point the caller at
        /// another tab name or XML node; this one changes neither.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
        
        /// <summary>
        /// Takes the same inputs as the other UpdateScreenData hooks; its empty try returns without
        /// reading the tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        
        
        /// <summary>
        /// Leaves the node and the items as they were; the recorded message again embeds
        /// nodeScreenInfo.OuterXml.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// The parameter ex forces the catch variable to be named exc; the empty body leaves the
		/// incoming exception unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

				
		/// <summary>
		/// Hashtable version of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		
		
		/// <summary>
		/// Returns true with no checks; PreProcess1 hooks record their failures under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		  
		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
        
        /// <summary>
        /// Also returns true, so the PreProcess1 stage never reports failure from here.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Returns true from the error hook and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

				
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true; the PreProcess2 hooks otherwise record under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		  
		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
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
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService, with the same body and catch.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        
        
        /// <summary>
        /// Returns true; the context items are left as they were passed.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// The error hook returns true, leaving ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

				
		/// <summary>
		/// Hashtable version of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Returns true; the PreProcess3 hooks record under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		  
		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
        
        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess1()", "ILBO0011", ex.Message);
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
			    FillMessageObject("mdmodmdocrefadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
        
        
        /// <summary>
        /// Returns true, so the PreProcess3 stage always completes from this class's side.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
        {
			try
			{
                return true;
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

				
		/// <summary>
		/// Hashtable version of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
				
		/// <summary>
		/// Unlike the public GetContextValue, which returns a boxed true, this hook returns null
		/// for every name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable overload, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns null regardless of sContextName or the context items.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// The error hook returns null as well, so a caller that falls back on it gets no value.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{

                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mdmodmdocrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}

				
		/// <summary>
		/// Hashtable version of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{

                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("mdmodmdocrefadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}


		/// <summary>
		/// sContextValue is passed by ref, so a hook could swap the value the caller goes on to
		/// use; this one leaves it and stores nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
        
        /// <summary>
        /// Leaves the name, value and items unchanged; failures would be recorded under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// The parameter ex forces exc as the catch name; the empty body leaves the passed
		/// exception as it is.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

				
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
        
        
        /// <summary>
        /// Passes through without reading nodeScreenInfo; the catch message needs a non-null node,
        /// as in the public GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
        
        /// <summary>
        /// Leaves the tab name, node and items as they were passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Uses exc in the catch because ex names the incoming exception, which stays unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

				
		/// <summary>
		/// Hashtable version of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
        
        
        /// <summary>
        /// The GetTaskData hooks take no context-items collection, so each one has a single
        /// overload instead of a Dictionary/Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// Leaves the tab, task and node unchanged; failures would be recorded under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{
                
			}
			catch (Exception ex)
			{
			    FillMessageObject("mdmodmdocrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }
		
		
		/// <summary>
		/// The error hook leaves ex unchanged and rethrows only failures raised inside itself.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
			{
                
			}
			catch (Exception exc)
			{
			    FillMessageObject("mdmodmdocrefadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
        
        
        /// <summary>
        /// Returns an empty URL, matching the public GetDisplayURL; sTabName is passed by ref but
        /// not changed.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string from the error path too, so every GetDisplayURL route in this
        /// class gives the same result.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("mdmodmdocrefadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// Returns true for any service name, which is passed by ref so a hook could change the
		/// service the caller runs.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        
        /// <summary>
        /// Returns true after the service step whatever its outcome, since no result is passed in.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("mdmodmdocrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// The error hook returns true and leaves ex unchanged; failures inside it are recorded
		/// under ILBO0019.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("mdmodmdocrefadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }


        /// <summary>
        /// The asynchronous Begin/End hooks below have no try/catch and only Dictionary overloads;
        /// each returns true without reading cb, reqState or the context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state pass through unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the same runtime objects and bServiceResult by ref as the synchronous
        /// PerformTask_End, and leaves all of them unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the context, session manager, message, launcher and broker references stay
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service runs, with nothing changed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is not read, so this returns true even when the service step failed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true from the asynchronous error hook and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without touching any of the by-ref runtime objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the begin step; it returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the start of an asynchronous service call, without reading its inputs.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The IAsyncResult is passed by ref and left unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the exception from the begin step unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with both the async result and the exception left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Last of the asynchronous hooks; like the others it returns true and ignores
        /// bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }



        #endregion        
    }
}
