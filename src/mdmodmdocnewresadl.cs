/*
 * Supplies a screen callout object that the runtime drives through the IILBO, IContext and
 * IIlboCallOut interfaces. It has direct entry points such as GetControl, GetDataItem and
 * PerformTask, plus _Start, _End, _ErrHdlr and similar hooks around each stage, most of them in
 * both a Dictionary and a Hashtable overload. Each member either does nothing or returns a fixed
 * value such as true, null, an empty string or 1, and no ref argument is reassigned. Most catch
 * blocks report through FillMessageObject, which posts to the message object of the session
 * manager held in the ASP.NET session, and then rethrow wrapped. The suffixed PerformTask hooks
 * return false instead, and the Constructor hooks rethrow without reporting.
 */
using System;
using System.Xml;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections;
using System.Security.Cryptography;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;

using System.Xml.Xsl;
using System.Xml.XPath;
using Plf.Ramco.WebCallout.Interface;


namespace mdmodmdoc_
{
    /// <summary>
    /// Declares no fields, so an instance carries no state between calls. The only shared state any
    /// member touches is the session entry that FillMessageObject reads, and no member depends on
    /// the order in which the runtime calls the hooks. Most stages have two hooks with the same
    /// name, one taking Dictionary&lt;string, object&gt; and one taking Hashtable, and the bodies
    /// of each pair match, so a change to one should be mirrored in the other.
    /// </summary>
    public class mdmodmdocnewresadl : IILBO, IContext, IIlboCallOut
    {	
        /// <summary>
        /// Returns the control the runtime asks for by id. For any sControlID, including null or
        /// empty, it returns null, so the caller never receives a control object from here.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
            
                return null;
                }
            catch (Exception Ex)
            {
                // Builds the report from a method label, the argument and an error code. For
                // sControlID = btnSave the method text reads ep_ui_prf : GetControl(sControlID =
                // "btnSave"), the code is ILBO0004 and Ex.Message is the body. A null sControlID
                // concatenates as empty, which gives sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +"\")", "ILBO0004", Ex.Message);
                // Rethrows as a plain Exception with the same message and keeps the caught
                // exception as InnerException. The outer type here is always System.Exception, so
                // a caller that catches a specific type has to inspect InnerException to find the
                // original.
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Answers a read of a data item for a link, item name and instance number. It returns the
        /// empty string for every combination, so callers see each item as blank rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {

                return "";
                }
            catch (Exception Ex)
            {
                // nInstance is appended through Int64 formatting without quotes, while both string
                // arguments are quoted. With link L1, item qty and instance 3 the text ends
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Accepts a write of sValue to an item instance and discards it. Nothing is stored, so a
        /// later GetDataItem for the same item still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
            
            
            
                }
            catch (Exception Ex)
            {
                // sValue goes into the message text exactly as given, so a long or multi-line
                // value is reproduced in full in the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        
        /// <summary>
        /// Receives the screen XML node for a tab and leaves it unchanged. Neither the tab name nor
        /// the node is read.
        /// </summary>
        public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
            
              	
                }
            catch (Exception Ex)
            {
                // Building this message reads nodeScreenInfo.OuterXml, so the report can only be
                // built when the node is non-null. The whole serialized node is embedded in the
                // message text, so the message grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Looks up a global variable by name and returns null for every name, so a caller has to
        /// cope with a null variable object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                
                return null;
                }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Handles a control event. It returns true and an empty target URL whatever the control
        /// id, event name or event details are.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            
            // An out parameter must be assigned on every path before the method returns. Setting
            // it ahead of the try covers both the success path and the catch.
            sTargetURL = "";

            
            try
            {
                
                

                return true;
                }
            catch (Exception Ex)
            {
                // All three event arguments are quoted verbatim in the method text under code
                // ILBO0009, including the full sEventDetails string.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // This entry point rethrows, so the runtime sees an exception. The suffixed
                // PerformTask_ hooks report and return false instead.
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Reports how many instances an item has on a link. It returns 1 for every link and item
        /// name, so callers that size their reads by this count treat each item as having a single
        /// instance.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
            	
                return 1;
                }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

	/// <summary>
	/// First of three preprocessing entry points. It does nothing and returns true, so the caller
	/// carries on as if preprocessing succeeded; its catch reports under ILBO0011.
	/// </summary>
	public bool PreProcess1()
        {
            try
            {
                
               
                return true;
                }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }
        
        /// <summary>
        /// Second preprocessing entry point. It returns true without doing any work, and its error
        /// code is ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
               
                return true;
                }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }
        
        /// <summary>
        /// Third preprocessing entry point. It returns true, and its error code is ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
               
                return true;
                }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Handles a request to reset controls. The body is empty, so any control values held
        /// elsewhere stay as they were.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            	
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        
        /// <summary>
        /// Fills in screen data for a tab through nodeScreenInfo. Nothing is written into the node,
        /// so it returns to the caller exactly as it was passed.
        /// </summary>
        public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
            
            
                }
            catch (Exception Ex)
            {
                // As in UpdateScreenData, the report serializes nodeScreenInfo, so the node must
                // be non-null for the message to be built. The code here is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }
        
        /// <summary>
        /// Supplies data for a named task on a tab. The node is left as passed, and neither name is
        /// read.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            
    		
            
                }
            catch (Exception Ex)
            {
                // The tab name, task name and full node XML all appear in the method text, under
                // code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }
        
        /// <summary>
        /// Returns the display URL for a tab, which is the empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
            
            
                return "";
                }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Stores a named context value, but the value is dropped. GetContextValue called
        /// afterwards still returns true rather than the value that was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                // sContextValue is typed object and joins the string through ToString without
                // quotes. A null value adds nothing, which gives sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Returns a boxed Boolean true for every context name, while the GetContextValue_ hooks
        /// return null. A direct cast of this result to any type other than bool or object throws
        /// InvalidCastException.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }
        
        
        /// <summary>
        /// Construction hook that returns true and leaves the context dictionary untouched. Because
        /// htContextItems is passed by ref, a hook could replace the caller's whole dictionary, but
        /// this one does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              return true;

            }
            catch (Exception Ex)
            {
                // The Constructor_ hooks rethrow wrapped without calling FillMessageObject, so a
                // failure in them adds no message to the session's message object.
                throw new Exception(Ex.Message, Ex);
            }
        }
       
        /// <summary>
        /// Hashtable overload of Constructor_Start with the same body. Indexing a Hashtable with a
        /// missing key yields null, whereas a Dictionary throws KeyNotFoundException, so the two
        /// overloads behave differently if lookups are added.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
              return true;

            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Construction hook for the point after view information has been added. It returns true
        /// without touching the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo. It returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Construction hook for the point after controls have been initialized. It returns true
        /// and changes nothing.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls. It returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Final construction hook. It returns true and leaves the context items as passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
                return true;

            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End. It returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
             
                return true;

            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Runs at the start of control initialization with the shared context items. The body is
        /// empty, so the items reach later hooks unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

               
            }
            catch (Exception Ex)
            {
                // All six InitializeControls hooks report under the same method text and code
                // ILBO0001, so the session message does not show whether the Start, End or error
                // hook raised it.
                FillMessageObject("mdmodmdocnewresadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start. Its body is empty.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

               
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// End of control initialization. It does nothing with the context items.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_End. Its body is empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error hook for control initialization. It receives the failing exception as exx by ref
        /// and could substitute another one for the caller, but it neither reads nor replaces it,
        /// so the caller keeps the original.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
             
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the initialization error hook. exx is left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
             
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Start of a control reset. The body is empty, and failures report under ILBO0002 with the
        /// same text as the plain ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_Start. Its body is empty.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// End of a control reset. The context items pass through untouched.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_End. Its body is empty.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error hook for a control reset. exx is neither read nor replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
             
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr. exx is left as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
             
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Start of adding view information. No work is done, and every AddViewInfo hook reports
        /// under ILBO0003 with the same method text.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start. Its body is empty.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }
        
        /// <summary>
        /// Receives the session manager and the context by ref as well as the items. None of the
        /// three is read or reassigned, so the caller's references survive unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context. The session manager and context stay
        /// as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// End of adding view information. The session manager, context and items are all
        /// untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End. Its body is empty.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }
        
        /// <summary>
        /// Error hook for adding view information. The exception in exx and the by-ref session
        /// objects stay as given.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr. Nothing is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }
        /// <summary>
        /// Start hook for a control lookup. It returns null, and sControlID is ref but not
        /// rewritten, so the caller continues with the id it passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string  sControlID)
        {
            try
            {
            
                return null;

                }
            catch (Exception Ex)
            {
                // Uses the same ILBO0004 code as the plain GetControl, but the label starts with
                // the class name rather than ep_ui_prf, which tells the two sources apart in the
                // message list.
                FillMessageObject("mdmodmdocnewresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_Start. It returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

       
        /// <summary>
        /// End hook for a control lookup. It returns null for any id.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {


                return null;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End. It returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error hook for a control lookup. It returns null as the control and leaves exx as
        /// passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID,ref Exception exx)
        {
            try
            {
            
            	
            	return null;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr. It returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {


                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Start hook for reading a data item. It returns the empty string and leaves the link id,
        /// item name and instance number as the caller gave them; all three are ref and could be
        /// redirected, but they are not.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";


                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start. It returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";


            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }
        
       
        /// <summary>
        /// End hook for reading a data item. It returns the empty string for every item and
        /// instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End. It returns the empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error hook for reading a data item. It returns the empty string as the value and does
        /// not touch exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                
            	
            	return "";
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr. It returns the empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Start hook for counting item instances. It returns 1 for every link and item.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
                return 1;


            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_Start. It returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;


            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }
        
        /// <summary>
        /// End hook for counting item instances. It also returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
                return 1;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End. It returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error hook for the instance count. It returns 1, the same count as the success path, so
        /// callers cannot tell from the number that an error occurred.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                
            	
            	return 1;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr. It returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Start hook for writing a data item. sValue is ref, so a hook could change the value
        /// before it is stored, but this one passes it through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start. Its body is empty.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// End hook for writing a data item. Its body is empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
               
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End. Its body is empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error hook for writing a data item. Here the exception parameter is named ex, and it is
        /// left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            
            	
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr. Nothing is changed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// GetVariable overload that also takes the context items by ref. It returns null for every
        /// variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               	
                return null;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the GetVariable overload. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Start hook for task handling. It returns true with an empty target URL. In this hook and
        /// the other suffixed PerformTask hooks the catch reports under ILBO0009 and returns false,
        /// so a failure reaches the caller only as false plus a session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            // Assigned before the try so that the out parameter is set on both the true and the
            // false return paths.
            sTargetURL = "";


            try
            {
                





                return true;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // Returning false ends the exception here once it has been reported, so its type
                // and stack trace do not reach the caller.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start. It gives the same true result and empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";


            try
            {






                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook for the point after the context is set up. It receives the context, session
        /// manager, message object, screen launcher and data broker by ref, reads none of them and
        /// returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";


            try
            {







                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context. It returns true and leaves every
        /// by-ref object as passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";


            try
            {







                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Hook for the point before the service runs. It returns true and an empty URL and leaves
        /// each by-ref service object as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";


            try
            {







                return true;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService. It returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";


            try
            {







                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Hook for the point after the service runs. bServiceResult arrives by ref and is neither
        /// read nor changed, so the hook returns true whether it holds true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";


            try
            {







                return true;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService. It also returns true
        /// regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";


            try
            {







                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Last hook of task handling. It returns true and an empty target URL whatever
        /// bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            
            sTargetURL = "";

            
            try
            {
                
                


                
                
                return true;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End. It gives the same true result and empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";


            try
            {






                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Error hook for task handling. It returns true with an empty URL and leaves ex as passed;
        /// only a failure inside this hook itself makes it return false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {


            sTargetURL = "";


            try
            {
                	

            	
            	return true;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr. It returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {


            sTargetURL = "";


            try
            {



                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Start hook for updating screen data. The tab name and node are ref, but neither is
        /// reassigned.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
           

	          	
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start. Its body is empty.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

               


            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hook for the per-tab branch of a screen data update. Its body is empty, so the node is
        /// not modified for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               


                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName. Its body is empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// End hook for updating screen data. Its body is empty.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
         

              	
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End. Its body is empty.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Error hook for updating screen data. It leaves ex and the node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
          

              	
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr. Nothing is changed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Start hook of the first preprocessing stage. It returns true and leaves the items
        /// untouched.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start. It returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        
        /// <summary>
        /// End hook of the first preprocessing stage. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error hook of the first preprocessing stage. It returns true and does not read ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
              
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr. It returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Start hook of the second preprocessing stage. It returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start. It returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Hook for the point after the service in the second preprocessing stage. It returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService. It returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// End hook of the second preprocessing stage. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Error hook of the second preprocessing stage. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
              
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr. It returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Start hook of the third preprocessing stage. It returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start. It returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Hook for the point after the service in the third preprocessing stage. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_After_ExecuteService. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// End hook of the third preprocessing stage. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Error hook of the third preprocessing stage. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
              
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr. It returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Start hook for reading a context value. It returns null for every name, unlike the plain
        /// GetContextValue, which returns true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
            	return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_Start. It returns null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// End hook for reading a context value. It returns null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
            	return null;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End. It returns null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error hook for reading a context value. It returns null and leaves ex as passed.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems,ref  Exception ex)
        {
            try
            {
            	
            	return null;
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr. It returns null.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Start hook for storing a context value. Both the name and the value are ref and stay as
        /// passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start. Its body is empty.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }

        /// <summary>
        /// End hook for storing a context value. Its body is empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            	
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End. Its body is empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Error hook for storing a context value. ex is neither read nor replaced.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            	
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr. Nothing is changed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        
        /// <summary>
        /// Start hook for filling screen data. The node is ref but keeps its reference and its
        /// content.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
           
          	
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start. Its body is empty.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }
        
        /// <summary>
        /// End hook for filling screen data. Its body is empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
           
          	
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End. Its body is empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Error hook for filling screen data. ex and the node are left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref  Exception ex)
        {
            try
            {
           	
          	
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr. Nothing is changed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        
        /// <summary>
        /// Start hook for task data. Unlike most hooks it has no context-items parameter and takes
        /// only the tab name, task name and node, so it comes in a single overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            
    		
            
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }
        
        /// <summary>
        /// End hook for task data. Its body is empty.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            
    		
            
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }
        
        /// <summary>
        /// Error hook for task data. ex is left as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName,ref  string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            
    		
            
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }
        
        /// <summary>
        /// Start hook for the display URL. It returns the empty string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
            
            
                return "";
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message,Ex);

            }
        }
        
        /// <summary>
        /// End hook for the display URL. It returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
            
            
                return "";
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }
        
        /// <summary>
        /// Error hook for the display URL. It returns the empty string and does not read ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
            
            
                return "";
                }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }

        /// <summary>
        /// Start hook for running a named service. It returns true without running anything, and
        /// its failures report under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                
    
                

                return true;

                }
            catch (Exception Ex)
            {
                // The service name is quoted in the method text, so a null name prints as empty
                // quotes.
                FillMessageObject("mdmodmdocnewresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message,Ex);
            }
        }


        /// <summary>
        /// End hook for running a service. It returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {


                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }

        }


        /// <summary>
        /// Error hook for running a service. It returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {


                return true;

            }
            catch (Exception Ex)
            {
                FillMessageObject("mdmodmdocnewresadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);

            }
        }
        
        
        /// <summary>
        /// Posts one error to the session's message object. It takes the session manager stored
        /// under the key SessionManager in the current ASP.NET session, asks it for the message
        /// object and adds the code, the text and the method label to it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            
            // The empty catch swallows every failure inside: with no current HTTP context, no
            // session, or no entry under that key, a dereference throws and the method just
            // returns. Reporting therefore never replaces the exception that the caller goes on to
            // rethrow or turn into false.
            try 
            {
                ISessionManager isessionmanager;
                IMessage iMessage;
                // The cast turns a missing entry into null rather than an exception, so that
                // failure shows up on the next line as a null dereference. An entry of another
                // type throws InvalidCastException here instead. Both are caught below.
                isessionmanager= (ISessionManager)HttpContext.Current.Session["SessionManager"];
                iMessage = isessionmanager.GetMessageObject();                                
				// The method label goes in the third position, after the code and the text. The
				// last two arguments are the same fixed values for every report this class makes.
				iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");                                
            }
            catch(Exception)
            {}
        } //End of FillMessageObject
        
        /// <summary>
        /// Asynchronous task hook that takes the callback and request state and returns true at
        /// once. None of the asynchronous hooks has a try/catch, so an exception raised in them
        /// would reach the caller with no session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;

        }
        /// <summary>
        /// End of the asynchronous task start. It returns true and leaves the items as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Start of completing an asynchronous task. It returns true for any IAsyncResult,
        /// including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;

        }
        
        /// <summary>
        /// End of completing an asynchronous task. It returns true whatever bServiceResult holds
        /// and leaves each by-ref object as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,  ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context. It returns true without reading
        /// the session objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }
        
        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService. It returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        
        /// <summary>
        /// Hook for the point after the service on the completion side. It returns true and ignores
        /// bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        
        /// <summary>
        /// Error hook on the completion side. It returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref  Exception ex)
        {
            return true;

        }

        /// <summary>
        /// Hook for the point after the context is set up on the completion side. It returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref  IContext ISMContext,ref ISessionManager ISManager,ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }
        
        /// <summary>
        /// Error hook on the start side. It returns true and does not read ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref  Exception ex)
        {
            return true;
        }
        
        

        /// <summary>
        /// Start of an asynchronous service run. It returns true without running anything.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// End of an asynchronous service run. ar is ref but is not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;

        }
        /// <summary>
        /// Error hook for starting an asynchronous service. It returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref  Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for completing an asynchronous service. It returns true and leaves both ar
        /// and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref  Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Hook for the point after the service on the start side. It returns true whatever
        /// bServiceResult holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
