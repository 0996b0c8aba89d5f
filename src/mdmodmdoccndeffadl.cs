/*
 * Implements the members of the IILBO, IContext and IIlboCallOut interfaces for a screen class
 * whose hooks all give fixed results: apart from FillMessageObject, every method either does
 * nothing or returns a constant such as null, an empty string, true or 1. The class has no fields,
 * so no state is shared between calls and no call order is needed. Most stage hooks come in pairs
 * with identical bodies, one taking the context items as Dictionary<string,object> and one as
 * Hashtable. Where a try/catch exists, a caught exception is reported through FillMessageObject,
 * which posts to the message object of the session manager kept in ASP.NET session state, and is
 * then either rethrown wrapped or, for the PerformTask stage hooks, turned into a false return.
 * The Constructor_ hooks rethrow without reporting, and the asynchronous hooks at the end have no
 * handler.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace mdmodmdoc_
{
    /// <summary>
    /// The class declares no fields or constructor, so every instance behaves the same, and each
    /// method's result is fixed by its own body rather than by anything set through another method;
    /// for example, SetContextValue followed by GetContextValue still gives boxed true.
    /// </summary>
    public class mdmodmdoccndeffadl : IILBO, IContext, IIlboCallOut
    {
        #region IFramework10Gen_GID-GUID_10th_July_2013
        
        /// <summary>
        /// Returns null for every sControlID, including an unknown, empty or null ID, so any caller
        /// of this lookup has to cope with getting no control back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // The try body holds only this constant return, which cannot throw, so the handler
                // below is not reached as the method stands.
                return null;
            }
            catch (Exception e)
            {
                // Builds the label recorded with the message; for sControlID = "btnSave" it reads
                // ep_ui_prf : GetControl(sControlID = "btnSave"), and a null ID concatenates as
                // nothing, giving sControlID = "".
                string sMethodName = "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")";
                // ILBO0004 is the same code that the GetControl_Start, GetControl_End and
                // GetControl_ErrHdlr hooks use, so entries from this method and from those hooks
                // differ only in the prefix of the label.
                FillMessageObject(sMethodName, "ILBO0004", e.Message);
                // Wrapping in a plain Exception keeps the message text but changes the type the
                // caller sees to System.Exception; the original exception, with its own stack
                // trace, stays reachable through InnerException.
                throw new Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance; nInstance is never
        /// checked, so 0, a negative number or a value past any real instance count all give the
        /// same result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                
                // The value does not depend on any argument, so two data items named differently
                // read back identically.
                return "";
            }
            catch (Exception e)
            {
                // The long nInstance is concatenated as its decimal digits, so sLinkID = "L1",
                // sDataItemName = "code", nInstance = 2 yields ep_ui_prf : GetDataItem(sLinkID =
                // "L1", sDataItemName = "code", nInstance = 2).
                string sMethodName = "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")";
                FillMessageObject(sMethodName, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Accepts the value and discards it; the empty try body stores nothing, so a following
        /// GetDataItem still returns an empty string whatever was set.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sValue is placed between quotes exactly as given, so a long or multi-line value
                // appears in full inside the message label.
                string sMethodName = "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \""
                                     + sValue + "\")";
                // ILBO0007 is shared with the SetDataItem_ stage hooks below.
                FillMessageObject(sMethodName, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves both sTabName and nodeScreenInfo untouched; the XML node the caller passes in is
        /// not read or modified here.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                // The label includes the whole node as markup through OuterXml; if nodeScreenInfo
                // is null, that read throws NullReferenceException inside this handler, which then
                // propagates instead of the wrapped exception and FillMessageObject is not
                // reached.
                string sMethodName = "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is ever supplied by this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                string sMethodName = "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")";
                FillMessageObject(sMethodName, "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reports success for every control and event combination and never names a page to go to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that it is definitely assigned on
            // every path out of the method; callers always receive an empty string as the target.
            sTargetURL = "";
           
            try
            {
                
                // True is returned whatever sEventName or sEventDetails contain, including null.
                return true;
            }
            catch (Exception e)
            {
                // The three string arguments are each placed in quotes, with two spaces before
                // sEventName; for example sControlID = "btnOk" and sEventName = "click" appear as
                // sControlID = "btnOk",  sEventName = "click".
                string sMethodName = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                // This method rethrows after logging, whereas the PerformTask_ stage hooks further
                // down log and return false instead.
                throw new Exception(e.Message, e);               
            }

        }


        /// <summary>
        /// Reports exactly one instance for every link and data item pair, including names that do
        /// not exist, so a loop bounded by this count runs once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is a constant and is never zero, so a caller that treats zero as no
                // data will always see data present.
                return 1;
            }
            catch (Exception e)
            {
                string sMethodName = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodName, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true on every call; the three PreProcess methods share this shape and differ
        /// only in their label and code.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The label carries no arguments because the method takes none; ILBO0011 is the
                // code paired with PreProcess1.
                string sMethodName = "ep_ui_prf : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
           
        }

        /// <summary>
        /// Like PreProcess1, always returns true and has no inputs that could change the result.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0012 is the code paired with PreProcess2 and its _Start, _End and _ErrHdlr
                // hooks.
                string sMethodName = "ep_ui_prf : PreProcess2()";
                FillMessageObject(sMethodName, "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
           
        }

        /// <summary>
        /// Always returns true; nothing in the body depends on earlier calls to PreProcess1 or
        /// PreProcess2.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013 is the code paired with PreProcess3 and its _Start, _End and _ErrHdlr
                // hooks.
                string sMethodName = "ep_ui_prf : PreProcess3()";
                FillMessageObject(sMethodName, "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
           
        }

        /// <summary>
        /// The try block is empty, so the call has no effect; ILBO0002 below is shared with the
        /// ResetControls_ hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            { }
            catch (Exception e)
            {
                string sMethodName = "ep_ui_prf : ResetControls()";
                FillMessageObject(sMethodName, "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Does nothing with the tab name or the node; the screen XML passed in is returned to the
        /// caller unchanged, since it is only read by the handler's label.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                // Same OuterXml concern as in UpdateScreenData: a null node makes the label itself
                // throw before the message is posted.
                string sMethodName = "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes a task name in addition to the tab and node but uses none of them; the call has no
        /// effect.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The label ends with a space before the closing parenthesis, so entries for this
                // method read nodeScreenInfo = "..." ) with the gap kept.
                string sMethodName = "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodName, "ILBO0017", e.Message);
                throw new Exception(e.Message , e);
            }

        }

        /// <summary>
        /// Returns an empty string for every tab, so no display address is ever produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                string sMethodName = "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodName, "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
           
        }

        /// <summary>
        /// Discards both the name and the value, so nothing set here can be read back through
        /// GetContextValue, which answers every name the same way.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            { }
            catch (Exception e)
            {
                // sContextValue is an object and is concatenated without quotes, using its
                // ToString; a boxed 42 appears as sContextValue = 42), and a null value appears as
                // sContextValue = ).
                string sMethodName = "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodName, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns boxed true for every name, including null; note that GetContextValue_Start,
        /// GetContextValue_End and GetContextValue_ErrHdlr return null instead, so the base method
        /// and its hooks give different answers for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            
            try
            {
                // The bool is boxed on return; a caller testing the result with == against another
                // boxed true compares references, while Equals or an unbox to bool compares
                // values.
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodName, "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region IIFramework10Gen_GUID_15thNov
        /// <summary>
        /// Returns true and leaves the context dictionary reference unchanged; because the
        /// parameter is ref, assigning it here would replace the caller's variable, which this body
        /// does not do.
        /// </summary>
        public bool Constructor_Start( ref Dictionary<string,object> htContextItems)
        {

           
            try
            {
               
                
                // True is the only result this stage produces; the handler below cannot be reached
                // from the current try body.
                return true;
            }
            catch (Exception e)
            {
                // Constructor stage hooks rethrow without calling FillMessageObject, so a failure
                // here posts no message entry and only surfaces as the wrapped exception.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start with the same body; which overload runs depends only
        /// on the static type of the argument passed.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {


            try
            {


                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Dictionary form of the stage named for the point after view information is added;
        /// returns true and leaves the dictionary unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
           
           
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; identical result and no logging on
        /// failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {


            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for the stage after controls are initialised; the dictionary is neither
        /// read nor replaced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            
            
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls with the same fixed true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {


            try
            {

                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Final constructor stage; returns true and, like the other Constructor_ hooks, rethrows
        /// unlogged if anything inside were to fail.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {


            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty stage body; the context dictionary passes through untouched.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            
            
            try
            {
                

            }
            catch (Exception e)
            {
                // All six InitializeControls_ hooks use this same label and code ILBO0001, so a
                // posted entry does not show whether the start, end or error stage failed.
                string sMethodName = "mdmodmdoccndeffadl : InitializeControls()";
                FillMessageObject(sMethodName, "ILBO0001", e.Message);
                throw new Exception(e.Message , e);
            }

        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start, also an empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {


            try
            {


            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : InitializeControls()";
                FillMessageObject(sMethodName, "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty end stage for control initialisation; nothing is added to or removed from the
        /// context.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            
            try
            {
                
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : InitializeControls()";
                FillMessageObject(sMethodName, "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : InitializeControls()";
                FillMessageObject(sMethodName, "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Receives the exception by ref but leaves exx as it is, so the caller's reference to the
        /// original exception is neither cleared nor replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            
            // The empty try means the error stage takes no action on the exception it was handed.
            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : InitializeControls()";
                FillMessageObject(sMethodName, "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx is likewise left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {


            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : InitializeControls()";
                FillMessageObject(sMethodName, "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty start stage for resetting controls; uses ILBO0002, the same code as the base
        /// ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            
            
            try
            {



            }
            catch (Exception e)
            {
                // As with InitializeControls, every ResetControls_ stage reports under one label,
                // so the stage cannot be told apart from the entry alone.
                string sMethodName = "mdmodmdoccndeffadl : ResetControls()";
                FillMessageObject(sMethodName, "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : ResetControls()";
                FillMessageObject(sMethodName, "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty end stage for resetting controls; the dictionary is not changed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            
            try
            {
            

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : ResetControls()";
                FillMessageObject(sMethodName, "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : ResetControls()";
                FillMessageObject(sMethodName, "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Takes the exception by ref and leaves it unchanged; no recovery is attempted.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            
            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : ResetControls()";
                FillMessageObject(sMethodName, "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : ResetControls()";
                FillMessageObject(sMethodName, "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty start stage for adding view information; its handler uses ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            
            
            try
            {
            }
            catch (Exception e)
            {
                // The six AddViewInfo_ hooks share this label and ILBO0003.
                string sMethodName = "mdmodmdoccndeffadl : AddViewInfo()";
                FillMessageObject(sMethodName, "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : AddViewInfo()";
                FillMessageObject(sMethodName, "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Also receives the session manager and a context by ref, but neither is read or
        /// reassigned, so the caller keeps the same objects it passed in.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
            
            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : AddViewInfo()";
                FillMessageObject(sMethodName, "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context with the same unused session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {


            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : AddViewInfo()";
                FillMessageObject(sMethodName, "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty end stage; the session manager and context references come back unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

           
            try
            {
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : AddViewInfo()";
                FillMessageObject(sMethodName, "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : AddViewInfo()";
                FillMessageObject(sMethodName, "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage receiving the exception by ref along with the session objects; none of the
        /// four ref arguments is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
           
            try
            {
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : AddViewInfo()";
                FillMessageObject(sMethodName, "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : AddViewInfo()";
                FillMessageObject(sMethodName, "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns null for every control ID; sControlID is ref, yet it is not reassigned, so the
        /// caller's ID string stays the same.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The label here uses the class name as prefix rather than the ep_ui_prf prefix of
                // the base GetControl, which is how entries from the hook and from the base method
                // can be told apart.
                string sMethodName = "mdmodmdoccndeffadl : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodName, "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodName, "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage of the control lookup; returns null whatever the start stage or the base
        /// method produced, since no result is passed in.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodName, "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodName, "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage returns null and leaves exx unchanged, so no substitute control is offered
        /// after a failure.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodName, "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodName, "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Parameters arrive in the order link, data item, instance, context, all by ref; none is
        /// reassigned, and the result is an empty string for every combination.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                // Same label layout as the base GetDataItem but with the class name as prefix;
                // nInstance = 5 shows as nInstance = 5.
                string sMethodName = "mdmodmdoccndeffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")";
                FillMessageObject(sMethodName, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")";
                FillMessageObject(sMethodName, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage returns an empty string rather than passing through any earlier value, because
        /// no earlier value is among its parameters.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {

                
                return "";
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")";
                FillMessageObject(sMethodName, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")";
                FillMessageObject(sMethodName, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage returns an empty string and leaves exx as it is.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return "";
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")";
                FillMessageObject(sMethodName, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")";
                FillMessageObject(sMethodName, "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Reports one instance for every link and data item pair, matching the base
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {

                
                return 1;
            }
            catch (Exception e)
            {
                // ILBO0006 is shared by all GetDataItemInstances variants.
                string sMethodName = "mdmodmdoccndeffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodName, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {


                return 1;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodName, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage also returns 1, so the count does not change between stages.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {

               

                return 1;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodName, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodName, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage returns 1 even after a failure, so a count of one is reported whether or not
        /// an exception occurred.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {

                
                return 1;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodName, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodName, "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty start stage for storing a data item; sValue is ref but neither read nor replaced.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            
            try
            {
            }
            catch (Exception e)
            {
                // The label shows sValue in quotes, as in the base SetDataItem, but with the
                // class-name prefix.
                string sMethodName = "mdmodmdoccndeffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \""
                                     + sValue + "\")";
                FillMessageObject(sMethodName, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \""
                                     + sValue + "\")";
                FillMessageObject(sMethodName, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty end stage for storing a data item; nothing is written anywhere.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            
            
            try
            {
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \""
                                     + sValue + "\")";
                FillMessageObject(sMethodName, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \""
                                     + sValue + "\")";
                FillMessageObject(sMethodName, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// The exception parameter here is named ex rather than exx as in the earlier error stages;
        /// it is left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \""
                                     + sValue + "\")";
                FillMessageObject(sMethodName, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \""
                                     + sValue + "\")";
                FillMessageObject(sMethodName, "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Overload of GetVariable distinguished from the single-argument one by its ref parameters
        /// and the context dictionary; returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetVariable(sVariable = \"" + sVariable + "\")";
                FillMessageObject(sMethodName, "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of the GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetVariable(sVariable = \"" + sVariable + "\")";
                FillMessageObject(sMethodName, "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Unlike the base PerformTask, a caught exception here is logged and turned into a false
        /// return instead of being rethrown; sTargetURL is empty on both outcomes.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
        {
            // Assigned before the try so the out parameter is set on both the true and the false
            // return paths.
            sTargetURL = "";
            
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                // Returning false rather than throwing means a caller learns of the failure only
                // through this flag and the posted message entry.
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of PerformTask_Start with the same log-and-return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
           
            try
            {

                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                return false;                
            }

        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref but uses none of them; returns true with an empty target.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                // As in every PerformTask_ stage, the failure is reported and converted to false,
                // with the caller's ref arguments left as they were.
                return false;                
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";


            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// Stage named for the point before the service runs; returns true, so nothing here
        /// prevents the service call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";


            try
            {

                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// bServiceResult is not read, so the stage returns true even when the service reported
        /// false; for example bServiceResult = false still yields true here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, ignoring bServiceResult in the same
        /// way.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            

            try
            {

                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// End stage returns true and an empty target URL regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            
            try
            {
               
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            

            try
            {

                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// Error stage returns true although it is handed an exception in ex, which is left
        /// unchanged; a caller deciding from this flag alone sees success.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
           
            try
            {
               
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr with the same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            
            try
            {
                
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodName, "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// Empty start stage for updating screen data; the tab name, node and dictionary are all
        /// passed by ref and none is replaced.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            
            try
            {
                
            }
            catch (Exception e)
            {
                // As in the base UpdateScreenData, a null node makes this label throw before
                // FillMessageObject runs.
                string sMethodName = "mdmodmdoccndeffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// sTabName is not inspected, so every tab name, including null or empty, leads to the same
        /// empty action.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            
            
            try
            {
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {


            try
            {


            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty end stage for updating screen data; the node comes back as it was passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            
            try
            {
                
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage does nothing with ex; the ref exception is left as it is.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns true and leaves the dictionary unchanged; failures would be logged under
        /// ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            
           
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage of PreProcess1, also a fixed true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage returns true, so a failure passed in through ex is not reflected in the
        /// result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns true; ILBO0012 is the code in its handler.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            

            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess2()";
                FillMessageObject(sMethodName, "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess2()";
                FillMessageObject(sMethodName, "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Stage named for the point after the service runs; no service result is passed in, and
        /// the return is always true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            
        
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage of PreProcess2, always true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            
        
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess2()";
                FillMessageObject(sMethodName, "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess2()";
                FillMessageObject(sMethodName, "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
           
        
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess2()";
                FillMessageObject(sMethodName, "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess2()";
                FillMessageObject(sMethodName, "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns true; ILBO0013 is the code in its handler.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
           
           
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess3()";
                FillMessageObject(sMethodName, "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess3()";
                FillMessageObject(sMethodName, "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Stage after the service for PreProcess3; always returns true, with no service result
        /// among its parameters.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            
        
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess1()";
                FillMessageObject(sMethodName, "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage of PreProcess3, always true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            
        
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess3()";
                FillMessageObject(sMethodName, "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess3()";
                FillMessageObject(sMethodName, "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
           
        
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess3()";
                FillMessageObject(sMethodName, "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : PreProcess3()";
                FillMessageObject(sMethodName, "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns null for every name; the dictionary passed in is not searched, so a key present
        /// there is still not returned.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // ILBO0014 is shared by all GetContextValue variants.
                string sMethodName = "mdmodmdoccndeffadl : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodName, "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start; the Hashtable is likewise not consulted.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {


            try
            {
                return null;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodName, "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage also returns null rather than any value from an earlier stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            
        try
            {
                return null;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodName, "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodName, "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
           
        try
            {
                return null;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodName, "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodName, "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty start stage for setting a context value; the value is not stored in the dictionary
        /// or anywhere else.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            
            try
            {
            }
            catch (Exception e)
            {
                // A null sContextValue concatenates as nothing, so the label ends sContextValue =
                // ) in that case.
                string sMethodName = "mdmodmdoccndeffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodName, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodName, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty end stage; the name, value and dictionary keep the references the caller passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
           
            try
            {
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodName, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodName, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage takes no action on ex.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
           
        try
            {
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodName, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodName, "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty start stage for collecting screen data; the node is not read or changed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
           
            try
            {

            }
            catch (Exception e)
            {
                // A null node makes this label throw NullReferenceException before the message is
                // posted.
                string sMethodName = "mdmodmdoccndeffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Empty end stage for collecting screen data.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            
            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            
            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {


            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodName, "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Unlike most stage hooks, the GetTaskData_ stages take no context collection and exist in
        /// a single form; the body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            
        
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0017 is shared with the base GetTaskData; the label layout matches it apart
                // from the prefix.
                string sMethodName = "mdmodmdoccndeffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodName, "ILBO0017", e.Message);
                throw new Exception(e.Message , e);
            }

        }
        /// <summary>
        /// Empty end stage for task data, with no context collection.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            
            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodName, "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage takes no action on ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            
        
            try
            {

            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodName, "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Single form with only the tab name; returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // ILBO0018 is shared with the base GetDisplayURL.
                string sMethodName = "mdmodmdoccndeffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodName, "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// End stage returns an empty string, so no address is produced at either stage.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodName, "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage also returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            
            try
            {
                return "";
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodName, "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
           
        }
        /// <summary>
        /// Returns true for any service name, including null or empty; sServiceName is ref but not
        /// replaced.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0019 is used only by the three ExecuteService_ hooks; no method in the first
                // region carries this code.
                string sMethodName = "mdmodmdoccndeffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                FillMessageObject(sMethodName, "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End stage returns true whatever happened in the service itself, since no result is
        /// passed in.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            
        
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                FillMessageObject(sMethodName, "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Error stage returns true and leaves ex unchanged, so the flag reports success after a
        /// failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
           
        
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string sMethodName = "mdmodmdoccndeffadl : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                FillMessageObject(sMethodName, "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Posts one entry to the message object that the session manager hands out; sErrNumber,
        /// sErrMessage and sMethod are passed in that order, followed by an empty string and "5",
        /// which are fixed for every entry.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every exception in this body is caught and discarded, so reporting never replaces
            // the exception that the calling handler goes on to rethrow or turn into false.
            try
            {
                // Reads the session manager from the ASP.NET session under the key SessionManager;
                // with no current request HttpContext.Current is null, a missing key gives null
                // and a NullReferenceException on the next line, and an object of another type
                // gives InvalidCastException, all swallowed below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // If GetMessageObject returns null, the call here throws and the entry is lost
                // silently, because the empty catch swallows it.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        
        #region VWG IIS10th April 2013 Interface Changes

        /// <summary>
        /// Asynchronous hooks from here on have no try/catch and post nothing; each returns true
        /// without touching its arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not invoked or stored.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is not read, so true is returned even when the service reported false.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the session objects passed by ref is used or replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here stops the service from being started.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true although an exception is passed in ex, which is left unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context and session objects stay as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error stage for beginning a task; returns true and does not touch ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state, neither of which is invoked.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is ref but not replaced, so the caller's IAsyncResult is unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #endregion


    }
}
