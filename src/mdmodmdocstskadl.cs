/*
 * Implements a screen callout object that does no work of its own: its methods return fixed
 * defaults or return nothing. The defaults are null controls and variables, empty data items and
 * URLs, one instance per item, and true for boolean checks. Most hooks come twice, once taking a
 * generic Dictionary and once a Hashtable of context items, with identical bodies. The class has
 * no fields, so calls share no state here and call order does not matter to it. Synchronous
 * methods that fail record a message through FillMessageObject under a fixed ILBO code and
 * rethrow. PerformTask_* hooks return false instead, and Constructor_* hooks rethrow without
 * recording.
 */
namespace mdmodmdoc_
{
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Controls;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.EnterpriseServices;
    using System.Runtime.Serialization.Formatters.Soap;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml;
   using Plf.Ramco.WebCallout.Interface;
  
    //Class_Attributes
    public class mdmodmdocstskadl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
         #region Custom Codes
         #endregion Custom Codes // Do not remove this line, reqd for code include indicator

        /// <summary>
        /// Returns null for every control ID, so this object supplies no controls through the
        /// interface and a caller must cope with a null control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The return sits between the markers, so any lookup added to this body has to come
            // before it; statements placed after it would never run.
            try
            {

                //ep_ui_prf_start
                return null;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                // On failure the call is recorded under ILBO0004 with a label built from the ID.
                // For sControlID "btnSave" the label reads ep_ui_prf : GetControl(sControlID =
                // "btnSave"). A null ID drops out of the concatenation and leaves empty quotes.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The rethrow copies the caught message and keeps the caught exception as
                // InnerException, so the caller sees the same text while the first stack trace
                // stays reachable through the inner exception.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Answers every read with an empty string, whatever link, item or instance is asked for.
        /// The result is never null, so a caller can compare or concatenate it without a null
        /// check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                // The label quotes both names but not the instance, which concatenation turns into
                // decimal text. Link "L1", item "qty" and instance 2 give GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 2), recorded under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                // Rethrows only after the message is recorded; FillMessageObject swallows its own
                // failures, so control always comes back here to reach this throw.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Accepts and discards every write. Since nothing is stored, reading the same link and
        /// item back through GetDataItem still gives an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                // The submitted value is copied into the recorded label in full, so a long value
                // makes a long message; this method's code is ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the tab name and the XML node untouched; the caller's nodeScreenInfo is not read,
        /// changed or replaced here.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                // The label embeds nodeScreenInfo.OuterXml, the node's complete markup including
                // all of its children, so the message text grows with the screen XML; the code is
                // ILBO0010.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Resolves no global variable: every name yields null, so a caller must treat a null
        /// result as the absence of a variable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                //ep_ui_prf_start
                return null;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                // Recorded under ILBO0008, with the requested variable name quoted in the label.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Reports success for every control event without acting on it. It sets no navigation
        /// target, so sTargetURL stays an empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter has to be assigned before the method can return, so the empty URL
            // is set ahead of the try; the success path then returns true carrying that empty
            // value.
            sTargetURL = "";
            try
            {

                //ep_ui_prf_start
                //ep_ui_prf_end
                return true;
            }
            catch (Exception exx)
            {
                // The label lists control ID, event name and event details, each quoted. A click
                // on "btnOk" with event "Click" and empty details reads PerformTask(sControlID =
                // "btnOk",  sEventName = "Click", sEventDetails = ""), code ILBO0009.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"" +
                ",  sEventName = \"" + sEventName + "\", " +
                "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                // Unlike the PerformTask_* hooks further down, which return false on failure, this
                // interface method rethrows.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 for every link and item. Since SetDataItem stores nothing, that single
        /// instance always reads back as an empty string from GetDataItem.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                //ep_ui_prf_start
                return 1;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0006; the label has no instance field because this method
                // takes no instance number.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no checks. PreProcess1, PreProcess2 and PreProcess3 differ only in
        /// their labels and codes: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return true;
            }
            catch (Exception exx)
            {
                // The label carries no arguments because the method takes none; only the name and
                // code tell these failures apart.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Also returns true unconditionally; a failure records ILBO0012 under the PreProcess2()
        /// label.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true like the other two; its failure code is ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Has nothing to reset because the class holds no controls or fields. ILBO0002 is the same
        /// code the ResetControls_* hooks record.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node reaches the caller exactly as it
        /// arrived; failures record ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds no task data to the node for any tab or task name. The failure label quotes both
        /// names and the node's markup under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                "sTaskName = \"" + sTaskName + "\",  " +
                "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gives an empty URL for every tab name, so a caller building a link from it gets nothing
        /// to navigate to; code ILBO0018 on failure.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Stores nothing, so GetContextValue's answer never depends on a value set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                // The value is concatenated without quotes, unlike the other fields, and turns
                // into text through its ToString. So 42 reads sContextValue = 42), and a null
                // value adds nothing, giving sContextValue = ). Code ILBO0015.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every name, not the null the GetContextValue_* hooks return.
        /// Casting the result to bool gives true, while an explicit cast to string throws
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end      
            }
            catch (Exception exx)
            {
                // Code ILBO0014, with the requested context name quoted in the label.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context dictionary as passed. Because it is taken by ref, a
        /// body assigning a new dictionary would replace the caller's own variable, not just change
        /// its contents.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                // The Constructor_* hooks record no message before rethrowing, so a failure in
                // them leaves no entry in the session's message object.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Matches the Dictionary overload for callers holding a non-generic Hashtable. The two
        /// bodies are separate, so editing one does not change the other.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without touching the context items; the body is the same as
        /// Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the overload above, likewise returning true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; nothing here reads or changes the context items, either the reference or
        /// the entries.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning true with the context left alone.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and, like the other Constructor_* hooks, leaves the context unchanged.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart returning true; its catch, as in every Constructor_* hook, only
        /// wraps and rethrows.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the context items unchanged. All six InitializeControls_* hooks share the label
        /// mdmodmdocstskadl : InitializeControls() and code ILBO0001, so a recorded message does
        /// not show which of them failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                // Hook labels start with the class name, while the interface methods above start
                // with ep_ui_prf; that prefix is the only thing separating the two groups in
                // recorded messages, since they share codes.
                this.FillMessageObject("mdmodmdocstskadl : InitializeControls()", "ILBO0001", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : InitializeControls()", "ILBO0001", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without changing anything; its recorded message matches InitializeControls_Start
        /// word for word.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : InitializeControls()", "ILBO0001", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : InitializeControls()", "ILBO0001", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it as it is, so the caller keeps its original
        /// exception; a body could replace it through the ref.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx1)
            {
                // The catch variable is exx1 because exx already names the parameter, and C#
                // forbids a local that reuses it. The recorded text therefore comes from the new
                // failure, not from the exception passed in.
                this.FillMessageObject("mdmodmdocstskadl : InitializeControls()", "ILBO0001", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable counterpart; the passed exception is again left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : InitializeControls()", "ILBO0001", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns without changes. All six ResetControls_* hooks record under ILBO0002 with one
        /// shared label, the same code ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty like the start hook, since no controls exist to finish resetting.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the passed exception untouched; exx1 again avoids clashing with the parameter
        /// exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : ResetControls()", "ILBO0002", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above, with the same naming of the catch variable.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : ResetControls()", "ILBO0002", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Takes only the context items, while the other AddViewInfo hooks also get the session
        /// manager and context; it returns without changes.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                // The eight AddViewInfo_* hooks all record ILBO0003 under the single label
                // mdmodmdocstskadl : AddViewInfo().
                this.FillMessageObject("mdmodmdocstskadl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref and leaves both references as they are,
        /// so the caller goes on with its own objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart; the session manager and context pass through unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : AddViewInfo()", "ILBO0003", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Leaves the passed exception, session manager and context untouched, returning without
        /// any handling of its own.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : AddViewInfo()", "ILBO0003", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : AddViewInfo()", "ILBO0003", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns null, the same answer as GetControl. The ref on sControlID would let a body
        /// rewrite the ID in the caller's variable.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                //ep_ui_prf_start
                return null;
            }
            catch (Exception exx)
            {
                // The label starts with the class name but carries GetControl's code ILBO0004, so
                // hook and interface failures share one code and differ only by prefix.
                this.FillMessageObject("mdmodmdocstskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //ep_ui_prf_start
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null like the start hook, so no stage of control lookup yields a control.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                //ep_ui_prf_start
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //ep_ui_prf_start
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null whatever exception is passed in, and leaves that exception unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return null;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return null;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// The context items come last here, after the link, item and instance, unlike the earlier
        /// hooks where they come first; the result is an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                // Same label shape and code ILBO0005 as GetDataItem, apart from the class-name
                // prefix.
                this.FillMessageObject("mdmodmdocstskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string again and leaves the ref instance number as passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any exception, the same value the success hooks give, so the
        /// result alone does not reveal that an error was handled.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns 1, matching GetDataItemInstances, so every stage reports a single instance.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return 1;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                // Code ILBO0006; as in the interface method, the label has no instance field.
                this.FillMessageObject("mdmodmdocstskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return 1;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 like the start hook.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return 1;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return 1;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 even while handling an exception, which it leaves untouched.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start
                return 1;
                //ep_ui_prf_end
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //ep_ui_prf_start
                return 1;
                //ep_ui_prf_end
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);

                throw new System.Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Takes the value by ref, so a body could rewrite it in the caller's variable. This one
        /// leaves all five parameters as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                // Records the value in full, as SetDataItem does, under ILBO0007.
                this.FillMessageObject("mdmodmdocstskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without changing any parameter, so the caller's value is whatever it passed in.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception parameter is named ex here, so the catch can keep the name exx; the passed
        /// exception is left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ", " +
                "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads GetVariable with ref parameters plus context items and returns null, like the
        /// one-argument version.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return null;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                // Code ILBO0008, the same as the one-argument version.
                this.FillMessageObject("mdmodmdocstskadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return null;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Reports success without acting on the event and leaves the target URL empty.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigning sTargetURL before the try is what lets the catch end with return false. An
            // out parameter must be set on every path that returns normally, and the catch is one
            // such path here.
            sTargetURL = "";
            try
            {

                //ep_ui_prf_start
                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                // Records under ILBO0009 with control, event and details quoted, as the interface
                // method does.
                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                // Returns false instead of rethrowing, so a failure in any PerformTask_* hook
                // reaches the caller as a false result plus a recorded message, with no exception.
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart, with the same empty URL and false-on-failure behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                //ep_ui_prf_start
                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Gets the context, session manager, message object, launcher and data broker by ref and
        /// leaves every one of them as passed, returning true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set first for the same reason as in PerformTask_Start: the catch returns normally,
            // so the out value must already be assigned.
            sTargetURL = "";
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
      ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true and changes none of the objects passed by ref.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
        ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                //ep_ui_prf_start

                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
        ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, which is passed by ref and left unchanged, so
        /// the caller's service outcome stands as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
       ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                //ep_ui_prf_start

                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart; bServiceResult again passes through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Same parameters as PerformTask_After_ExecuteService, also returning true without reading
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Returns true for any exception passed in and leaves it unchanged; on a failure of its
        /// own it returns false like the other PerformTask_* hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
        ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
        ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return true;
            }
            catch (Exception exxx)
            {

                this.FillMessageObject("mdmodmdocstskadl : PerformTask(sControlID = \"" + sControlID + "\"" +
                     ",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxx.Message);

                return false;
            }
        }

        /// <summary>
        /// Leaves tab, node and context as passed. Every UpdateScreenData_* hook records ILBO0010
        /// with the node's markup in the label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Has the same parameters as the start hook and the same empty body, so no parameter
        /// changes.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without changes to the tab, the node or the context.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the passed exception as it is, returning without handling it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true, the same answer PreProcess1 gives, so this stage never reports a negative
        /// result.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                // Code ILBO0011, shared with PreProcess1 and the other PreProcess1_* hooks.
                this.FillMessageObject("mdmodmdocstskadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start, also returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even for a passed exception, which it leaves unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; the PreProcess2 hooks record ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the hook above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with the context unchanged.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any passed exception, leaving it untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true; the PreProcess3 hooks use ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end

            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with the context unchanged.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any passed exception, leaving it untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null for every name, so a caller reading this hook gets null where
        /// GetContextValue gives a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return null;
            }
            catch (Exception exx)
            {
                // Code ILBO0014 with the requested name quoted.
                this.FillMessageObject("mdmodmdocstskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns null like the start hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return null;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                return null;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns null for any passed exception and leaves it unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start
                return null;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start
                return null;
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Takes the name and value by ref and leaves both as passed; nothing is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                // The value is unquoted here too, so a null value leaves nothing after the equals
                // sign.
                this.FillMessageObject("mdmodmdocstskadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Stores nothing and changes no parameter.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the passed exception untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the node unchanged; the GetScreenData_* hooks record ILBO0016 with the node's
        /// markup in the label.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without adding anything to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the passed exception as it is.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the handler above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetScreenData(sTabName = \"" + sTabName + "\", " +
                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes no context items and has a single overload, unlike most hooks; it leaves all three
        /// parameters unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                // Code ILBO0017, quoting tab, task and the node's markup.
                this.FillMessageObject("mdmodmdocstskadl : GetTaskData(sTabName = \"" + sTabName + "\", " +
                "sTaskName = \"" + sTaskName + "\",  " +
                "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns without adding task data to the node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //ep_ui_prf_start
                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetTaskData(sTabName = \"" + sTabName + "\", " +
                "sTaskName = \"" + sTaskName + "\",  " +
                "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the passed exception and the node untouched.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start

                //ep_ui_prf_end
                return;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetTaskData(sTabName = \"" + sTabName + "\", " +
                "sTaskName = \"" + sTaskName + "\",  " +
                "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string, the same as GetDisplayURL, for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end
            }
            catch (System.Exception exx)
            {
                // Code ILBO0018 with the tab name quoted.
                this.FillMessageObject("mdmodmdocstskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Also returns an empty string, so no stage produces a URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for any passed exception, leaving it unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start
                return "";
                //ep_ui_prf_end
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for every service name. ILBO0019 is recorded only by the three
        /// ExecuteService_* hooks, since no interface method above uses it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (System.Exception exx)
            {
                // For a service named "svcSave" the label reads mdmodmdocstskadl :
                // ExecuteService(sServiceName = "svcSave").
                this.FillMessageObject("mdmodmdocstskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the service name as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any passed exception, leaving it untouched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                //ep_ui_prf_start
                return true;
                //ep_ui_prf_end
            }
            catch (System.Exception exx)
            {
                this.FillMessageObject("mdmodmdocstskadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds one message to the message object of the session manager kept in the current HTTP
        /// session, passing the code, text and method label. Any failure in doing so is swallowed,
        /// so callers can run it from a catch block and still reach their own rethrow or return.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // One try covers all three steps, so a failure at any of them, not just the last, ends
            // the method quietly with nothing recorded.
            try
            {
                // With no current request or session this line throws, and a missing entry casts
                // to null, which then fails on the next line. An entry of another type throws
                // InvalidCastException; each case lands in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Argument order is code, text, method label, then an empty string and the literal
                // "5", which every message from this class shares.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This and the other Begin/End hooks below return true directly, with no try/catch or
        /// message recording. They take only the generic Dictionary and have no Hashtable
        /// counterparts.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result, which it does not read, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading bServiceResult or the other ref objects, which reach the
        /// caller unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context, session manager, message object, launcher and data
        /// broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, which stays as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any passed exception, leaving it unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the async result or any ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
           ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any exception raised around the begin call, leaving it unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
            ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no context items, unlike the PerformTask async hooks, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref and leaves it as passed, returning true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the passed exception as it is.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the async result and exception both unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
              ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
