/*
 * Implements one screen's IILBO, IContext and IIlboCallOut members, and each one has a fixed
 * outcome. Controls and variables come back null, data items and URLs come back as empty strings,
 * instance counts are 1 and boolean results are true. Most callout hooks come in pairs that differ
 * only in taking a Dictionary or a Hashtable context bag by ref, and no hook reads or changes that
 * bag. The class holds no fields; the only outside state it touches is the current HTTP session,
 * through FillMessageObject. On failure, most methods record a session message and rethrow, the
 * PerformTask hooks record and return false, and the Constructor hooks rethrow without recording.
 */
namespace mdmodmdoc_
{
    #region import_namespaces

    using System;
    using System.Xml;
    using System.Web;
    using System.Collections;

    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.State;
    using System.Collections.Generic;

    using Plf.Ramco.WebCallout.Interface;
    using System.ServiceModel;

    #endregion

    #region Class Declaration

    /// <summary>
    /// Declares no fields, so every method's result depends only on its own arguments and code.
    /// Calls can therefore come in any order and repeat without changing later results. The one
    /// outside dependency is the session entry that FillMessageObject reads when it records a
    /// failure.
    /// </summary>
    public class mdmodmdocdirdtadl : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// GetControl - method to get an instance of the control
        /// </summary>
        /// <param name="sControlID">The control id</param>
        /// <returns>Returns the control instance, or null</returns>
        public IControl GetControl(string sControlID)
        {
            // Answers every sControlID, whether null, empty or unknown, with null, because no
            // control table is consulted. A caller must therefore cope with a missing control for
            // every ID it asks about.
            try
            {

                return null;
            }
            catch (Exception e)
            {
                // Records the failure before leaving. The label embeds the ID, so sControlID
                // "btnSave" gives ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID
                // concatenates as empty text and gives empty quotes. The code is ILBO0004 and the
                // text is e.Message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wraps the caught exception in a plain Exception with the same message, keeping
                // the original as InnerException. Its type and stack trace are still reachable one
                // level down. Handlers that filter on a specific exception type see only
                // System.Exception at the top.
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// GetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            // Builds no value from the link, item name or instance. The empty string is returned
            // for every combination, so nothing written through SetDataItem is read back here.
            // nInstance is not range-checked: 0, negative and large values all give the same empty
            // result.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // The label carries all three arguments. For sLinkID "L1", sDataItemName "qty" and
                // nInstance 2 it reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
                // "qty", nInstance = 2). The long is printed bare, without quotes, and the message
                // goes under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // The rethrow follows the recording, so the session message is queued before the
                // wrapped exception travels up the stack.
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// SetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            // Stores nothing: sValue is dropped for every link, item and instance. This is why
            // GetDataItem keeps returning an empty string even right after a write.
            try
            {
            }
            catch (Exception e)
            {
                // The label quotes the full sValue too, so a long value is copied whole into the
                // recorded message text. Null arguments show as empty quotes, and the code is
                // ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // The wrapper keeps e.Message unchanged, so the text a caller sees matches the
                // text recorded in the session message just above.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// UpdateScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // The switch on sTabName has only a default branch. Every tab name, null included,
            // goes straight to break, and nodeScreenInfo is left exactly as the caller passed it.
            try
            {
                switch (sTabName)
                {
                    // A null string in a switch with no null case also lands here, so a missing
                    // tab name is treated the same as an unknown one.
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // Serialises the whole nodeScreenInfo through OuterXml into the label. The
                // recorded message grows with the size of the screen XML handed in. The code is
                // ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Passes e as the inner exception, so the original cause remains available to the
                // caller's handlers and logs.
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// GetVariable
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(String sVariable)
        {
            // Returns null for every sVariable, since no variable store is held by this class.
            // Callers have to treat each name as having no global variable behind it.
            try
            {

                return null;
            }
            catch (Exception e)
            {
                // The label quotes the requested name, for example ep_ui_prf :
                // GetVariable(sVariable = "Company") under code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                // Rethrown after recording, matching the other IILBO members.
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {

            // C# requires an out parameter to be assigned before any return. It is set here,
            // before the try, so every exit, including the throw from the catch, leaves sTargetURL
            // as an empty string.
            sTargetURL = "";
            // Nothing inside the try depends on the control, event name or event details. All
            // three only feed the failure label below.
            try
            {
                // Reports success for every control and event without acting on them, so a caller
                // deciding whether to go on after the task gets true each time.
                return true;
            }
            catch (Exception e)
            {
                // The label lists sControlID, sEventName and sEventDetails but leaves out
                // sTargetURL. Event details with quotes inside end up unescaped inside the quoted
                // label text. The code is ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Rethrows rather than returning false, unlike the PerformTask callout hooks
                // further down, which record and return false.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            // Counts no stored values; the count is the constant below for every link and item
            // name.
            try
            {
                // Returns 1 for every link and item, even ones never set. A zero count never
                // appears here, and it agrees with GetDataItem accepting any instance number.
                return 1;
            }
            catch (Exception e)
            {
                // The label quotes both names, for example ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"), under code
                // ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// PreProcess1
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            // Performs no preprocessing step; the try only frames the fixed result below.
            try
            {

                // Returns true, so any caller gating later work on this first step's result
                // proceeds.
                return true;
            }
            catch (Exception e)
            {
                // The label has no arguments, since the method takes none. It is always ep_ui_prf
                // : PreProcess1() with code ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                // Wrapped and rethrown after the message is recorded.
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// PreProcess2
        /// </summary>
        /// <returns></returns>
        public Boolean PreProcess2()
        {
            // Like PreProcess1, holds no logic ahead of its fixed result.
            try
            {
                // Returns true for every call, independent of how PreProcess1 went, because the
                // methods share no state.
                return true;
            }
            catch (Exception e)
            {
                // Recorded as ep_ui_prf : PreProcess2() under code ILBO0012, which keeps it apart
                // from the first step's ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// PreProcess3
        /// </summary>
        /// <returns></returns>
        public Boolean PreProcess3()
        {
            // Third preprocessing entry, with the same shape as the first two.
            try
            {
                // Returns true unconditionally, so the three preprocessing results never differ
                // from one another.
                return true;
            }
            catch (Exception e)
            {
                // Recorded as ep_ui_prf : PreProcess3() under code ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ResetControls
        /// </summary>
        public void ResetControls()
        {
            // Resets nothing: the class holds no control state, so there is nothing to clear
            // between calls.
            try
            {
            }
            catch (Exception e)
            {
                // Uses code ILBO0002, which the ResetControls_* hooks share. The ep_ui_prf prefix
                // here, versus mdmodmdocdirdtadl in the hooks, is what tells the two sources apart
                // in a recorded message.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Fills nothing into nodeScreenInfo; the switch below is the only step.
            try
            {
                // Only a default branch exists, so every sTabName ends in break and the XML node
                // comes back unchanged.
                switch (sTabName)
                {

                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // Includes the node's OuterXml in the label, as UpdateScreenData does, under code
                // ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Wrapped and rethrown after the session message is recorded.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetTaskData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            // sTabName takes no part in the work; only sTaskName is switched on.
            try
            {
                // This switch has no sections at all, not even a default, so control passes
                // straight through for every task name and nodeScreenInfo is not touched.
                switch (sTaskName)
                {

                }
            }
            catch (Exception e)
            {
                // The label records sTabName, sTaskName and the node's OuterXml together under
                // code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// GetDisplayURL
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public String GetDisplayURL(String sTabName)
        {
            // Chooses no URL by tab; the local below is the result for every input.
            try
            {
                // Starting sURL as an empty string rather than null means the caller always
                // receives a non-null string.
                string sURL = "";
                // No case sections exist, so sURL is never reassigned and every tab, null
                // included, maps to the empty string.
                switch (sTabName)
                {

                }
                // Returns the empty string set above.
                return sURL;
            }
            catch (Exception e)
            {
                // Recorded as ep_ui_prf : GetDisplayURL(sTabName = "...") under code ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// SetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // Stores nothing; sContextValue is dropped whatever sContextName is.
            try
            {
                // Only a default branch exists, so each context name, null included, reaches break
                // with no effect.
                switch (sContextName)
                {

                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // sContextValue is an object and is concatenated through ToString without quotes.
                // A boxed 5 prints as sContextValue = 5, a boxed true as True, and null as
                // nothing. The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown wrapped, after the message is queued.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, including unknown and null ones, whereas
        /// the GetContextValue_Start, _End and _ErrHdlr hooks return null. A caller testing the
        /// result for null therefore never sees null here, and a cast to string would fail on the
        /// Boolean.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {

            try
            {
                // Every name reaches the default branch because no case labels are listed.
                switch (sContextName)
                {

                    default:
                        return true;
                }
            }
            catch (Exception e)
            {
                // Recorded as ep_ui_prf : GetContextValue(sContextName = "...") under code
                // ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Wrapped and rethrown after the message is recorded.
                throw new Exception(e.Message, e);
            }

        }
        #region "Callout Methods"

        #region "Constructor_Start"

        /// <summary>
        /// Constructor_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Leaves htContextItems as passed: because it is a ref parameter, reassigning it here
            // would replace the caller's variable, and nothing does.
            try
            {
                // Returns true, so whatever the caller does after this hook is not stopped by it.
                return true;
            }
            catch (Exception e)
            {
                // Unlike most methods here, the Constructor hooks rethrow without calling
                // FillMessageObject, so a failure at this stage leaves no session message, only
                // the wrapped exception.
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "Constructor_Start - Obsolete"
        /// <summary>
        /// Constructor_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin of the Dictionary overload above. Arguments passed by ref must match
            // the parameter type exactly, so a Dictionary variable binds only to the Dictionary
            // version and a Hashtable variable only to this one.
            try
            {
                // Same result as the Dictionary overload: true, with the bag untouched.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown wrapped and without a session message, matching its twin.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Constructor_After_AddViewInfo"
        /// <summary>
        /// Constructor_After_AddViewInfo
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            // The hook named for the point after AddViewInfo; it inspects neither the bag nor any
            // view data.
            try
            {
                // Returns true whatever the bag holds, including a null bag, since the bag is
                // never dereferenced.
                return true;
            }
            catch (Exception e)
            {
                // No FillMessageObject call here, so only the wrapped exception reports a failure
                // at this stage.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Constructor_After_AddViewInfo - Obsolete"
        /// <summary>
        /// Constructor_After_AddViewInfo
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Hashtable form of the same hook; its body matches the Dictionary form line for line.
            try
            {
                // True, with htContextItems left referring to the same object.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown wrapped, with no session message recorded.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Constructor_After_InitializeControls"
        /// <summary>
        /// Constructor_After_InitializeControls
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            // Hook for the point after control initialisation; it reads nothing from
            // htContextItems.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Rethrows wrapped without recording, like every Constructor_* hook.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Constructor_After_InitializeControls - Obsolete"
        /// <summary>
        /// Constructor_After_InitializeControls
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Hashtable overload; both must change together if this stage gains logic, since a
            // caller's bag type picks one of the two.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown wrapped with no session message.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Constructor_End"
        /// <summary>
        /// Constructor_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            // Final constructor hook; like the earlier ones it leaves the context bag as it found
            // it.
            try
            {
                // True, so nothing is blocked at the end of construction by this class.
                return true;
            }
            catch (Exception e)
            {
                // Wrapped rethrow without a recorded message.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Constructor_End - Obsolete"
        /// <summary>
        /// Constructor_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of the final constructor hook, with an identical body.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown wrapped, unrecorded.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "InitializeControls_Start"
        /// <summary>
        /// InitializeControls_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The body is empty, so this void hook returns straight away with htContextItems
            // unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Shares the label mdmodmdocdirdtadl : InitializeControls() and code ILBO0001 with
                // the End and ErrHdlr hooks and both overloads of each. A recorded message
                // therefore cannot tell which of those six methods raised it.
                FillMessageObject("mdmodmdocdirdtadl : InitializeControls()", "ILBO0001", e.Message);
                // Recorded first, then rethrown wrapped, so the session message exists even when
                // the exception goes unhandled further up.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "InitializeControls_Start - Obsolete"
        /// <summary>
        /// InitializeControls_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body, so both bag types behave alike.
            try
            {
            }
            catch (Exception e)
            {
                // Same InitializeControls() label and ILBO0001 code as the Dictionary overload.
                FillMessageObject("mdmodmdocdirdtadl : InitializeControls()", "ILBO0001", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "InitializeControls_End"
        /// <summary>
        /// InitializeControls_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            // Hook for the end of control initialisation; it leaves the bag unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under the shared InitializeControls() label and code ILBO0001.
                FillMessageObject("mdmodmdocdirdtadl : InitializeControls()", "ILBO0001", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "InitializeControls_End - Obsolete"
        /// <summary>
        /// InitializeControls_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook, with an identical empty body.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code as its twin.
                FillMessageObject("mdmodmdocdirdtadl : InitializeControls()", "ILBO0001", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "InitializeControls_ErrHdlr"
        /// <summary>
        /// InitializeControls_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            // exx arrives by ref and is neither replaced nor cleared, so after this hook the
            // caller still holds exactly the exception it passed in.
            try
            {
            }
            catch (Exception e)
            {
                // Although this hook receives an exception, its own failures are recorded under
                // the same InitializeControls() label, with e being the new failure rather than
                // exx.
                FillMessageObject("mdmodmdocdirdtadl : InitializeControls()", "ILBO0001", e.Message);
                // Wraps e, not exx, so the caller's original exception does not appear in this
                // chain.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "InitializeControls_ErrHdlr - Obsolete"
        /// <summary>
        /// InitializeControls_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable overload of the error hook; exx is left as passed here too.
            try
            {
            }
            catch (Exception e)
            {
                // Same InitializeControls() label and ILBO0001 code.
                FillMessageObject("mdmodmdocdirdtadl : InitializeControls()", "ILBO0001", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ResetControls_Start"
        /// <summary>
        /// ResetControls_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Nothing to reset before the ResetControls stage, and the bag is left unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Label mdmodmdocdirdtadl : ResetControls() under ILBO0002, the same code the
                // ep_ui_prf ResetControls member uses.
                FillMessageObject("mdmodmdocdirdtadl : ResetControls()", "ILBO0002", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ResetControls_Start - Obsolete"
        /// <summary>
        /// ResetControls_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload with the same empty body.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("mdmodmdocdirdtadl : ResetControls()", "ILBO0002", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ResetControls_End"
        /// <summary>
        /// ResetControls_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            // End-of-reset hook, with nothing done and the bag unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Recorded as ResetControls() under ILBO0002, so Start and End failures share the
                // same message text.
                FillMessageObject("mdmodmdocdirdtadl : ResetControls()", "ILBO0002", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ResetControls_End - Obsolete"
        /// <summary>
        /// ResetControls_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable overload, with the same body.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : ResetControls()", "ILBO0002", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ResetControls_ErrHdlr"
        /// <summary>
        /// ResetControls_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            // Receives the exception by ref and leaves it untouched, so no recovery or replacement
            // happens here.
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under the ResetControls() label with ILBO0002.
                FillMessageObject("mdmodmdocdirdtadl : ResetControls()", "ILBO0002", e.Message);
                // Wraps this hook's own failure e, not the passed ex.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ResetControls_ErrHdlr - Obsolete"
        /// <summary>
        /// ResetControls_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable overload of the reset error hook.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code as its twin.
                FillMessageObject("mdmodmdocdirdtadl : ResetControls()", "ILBO0002", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "AddViewInfo_Start"
        /// <summary>
        /// AddViewInfo_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            // First AddViewInfo hook; it adds no view information and leaves the bag unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Label mdmodmdocdirdtadl : AddViewInfo() with ILBO0003, shared by every
                // AddViewInfo hook and overload.
                FillMessageObject("mdmodmdocdirdtadl : AddViewInfo()", "ILBO0003", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "AddViewInfo_Start - Obsolete"
        /// <summary>
        /// AddViewInfo_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload, with the same empty body.
            try
            {
            }
            catch (Exception e)
            {
                // Same AddViewInfo() label and code.
                FillMessageObject("mdmodmdocdirdtadl : AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "AddViewInfo_After_Context"
        /// <summary>
        /// AddViewInfo_After_Context
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref and never reassigned, so the caller's
            // session manager and context references come back unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under the shared AddViewInfo() label; the session manager passed in is
                // not used for this, since FillMessageObject fetches its own from the HTTP
                // session.
                FillMessageObject("mdmodmdocdirdtadl : AddViewInfo()", "ILBO0003", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "AddViewInfo_After_Context - Obsolete"
        /// <summary>
        /// AddViewInfo_After_Context
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable overload; it takes the same session manager and context by ref and leaves
            // them unchanged too.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "AddViewInfo_End"
        /// <summary>
        /// AddViewInfo_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End-of-AddViewInfo hook; the bag, session manager and context all stay as passed.
            try
            {
            }
            catch (Exception e)
            {
                // Recorded as AddViewInfo() under ILBO0003.
                FillMessageObject("mdmodmdocdirdtadl : AddViewInfo()", "ILBO0003", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "AddViewInfo_End - Obsolete"
        /// <summary>
        /// AddViewInfo_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable overload with the same empty body.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "AddViewInfo_ErrHdlr"
        /// <summary>
        /// AddViewInfo_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // The exception exx, like the bag and the session references, is left untouched, so
            // the caller's error state is unchanged after the hook.
            try
            {
            }
            catch (Exception e)
            {
                // Recorded as AddViewInfo() under ILBO0003, with e rather than exx as the source.
                FillMessageObject("mdmodmdocdirdtadl : AddViewInfo()", "ILBO0003", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "AddViewInfo_ErrHdlr - Obsolete"
        /// <summary>
        /// AddViewInfo_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // Hashtable overload of the AddViewInfo error hook.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : AddViewInfo()", "ILBO0003", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetControl_Start"
        /// <summary>
        /// GetControl_Start
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            // Provides no control before the lookup; sControlID is a ref parameter but is not
            // rewritten, so the caller's ID stays the same.
            try
            {

                // Null for every ID, the same answer GetControl itself gives.
                return null;
            }
            catch (Exception e)
            {
                // Label mdmodmdocdirdtadl : GetControl(sControlID = "...") with ILBO0004, the code
                // also used by the ep_ui_prf GetControl.
                FillMessageObject("mdmodmdocdirdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetControl_Start - Obsolete"
        /// <summary>
        /// GetControl_Start
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            // Hashtable overload; it returns the same null and leaves the ID alone.
            try
            {

                // Null for every ID.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("mdmodmdocdirdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetControl_End"
        /// <summary>
        /// GetControl_End
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            // End-of-lookup hook; it substitutes no control and changes no argument.
            try
            {

                // Null, whatever control the lookup produced, since that control is not passed in.
                return null;
            }
            catch (Exception e)
            {
                // Recorded under GetControl with ILBO0004.
                FillMessageObject("mdmodmdocdirdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetControl_End - Obsolete"
        /// <summary>
        /// GetControl_End
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            // Hashtable overload of the end hook.
            try
            {

                // Returns null.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetControl_ErrHdlr"
        /// <summary>
        /// GetControl_ErrHdlr
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref System.Exception exx)
        {
            // Error hook for the lookup; exx is received by ref and left unchanged.
            try
            {
                // Returns null rather than a fallback control.
                return null;
            }
            catch (Exception e)
            {
                // Records this hook's own failure e under GetControl and ILBO0004.
                FillMessageObject("mdmodmdocdirdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetControl_ErrHdlr - Obsolete"
        /// <summary>
        /// GetControl_ErrHdlr
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
        {
            // Hashtable overload of the lookup error hook.
            try
            {
                // Null for every ID.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItem_Start"
        /// <summary>
        /// GetDataItem_Start
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            // sLinkID, sDataItemName and nInstance all arrive by ref, so a hook could redirect the
            // read; none is reassigned here, so the caller's values stay as they were.
            try
            {
                // Empty string for every item, matching GetDataItem.
                return "";
            }
            catch (Exception e)
            {
                // The label prints nInstance bare: instance 3 of "qty" on link "L1" reads
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3) under
                // ILBO0005.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItem_Start - Obsolete"
        /// <summary>
        /// GetDataItem_Start
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable overload; the ref arguments come back unchanged here as well.
            try
            {
                // Empty string.
                return "";
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItem_End"
        /// <summary>
        /// GetDataItem_End
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            // End-of-read hook; it receives the same identifiers but not the value that was read.
            try
            {
                // Empty string regardless of the value read earlier in the flow.
                return "";
            }
            catch (Exception e)
            {
                // Recorded under GetDataItem with ILBO0005.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItem_End - Obsolete"
        /// <summary>
        /// GetDataItem_End
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook.
            try
            {
                // Empty string.
                return "";
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItem_ErrHdlr"
        /// <summary>
        /// GetDataItem_ErrHdlr
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            // Read error hook; exx and every ref argument are left unchanged.
            try
            {
                // Empty string as the value handed back after an error.
                return "";
            }
            catch (Exception e)
            {
                // Records this hook's own failure under GetDataItem and ILBO0005.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Wraps e, not exx.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItem_ErrHdlr - Obsolete"
        /// <summary>
        /// GetDataItem_ErrHdlr
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable overload of the read error hook.
            try
            {
                // Empty string.
                return "";
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItemInstances_Start"
        /// <summary>
        /// GetDataItemInstances_Start
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            // Counts nothing; sLinkID and sDataItemName are ref but left as passed.
            try
            {
                // One instance for every item, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception e)
            {
                // Label GetDataItemInstances(sLinkID = "...", sDataItemName = "...") under
                // ILBO0006.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItemInstances_Start - Obsolete"
        /// <summary>
        /// GetDataItemInstances_Start
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable overload of the count hook.
            try
            {
                // Returns 1.
                return 1;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItemInstances_End"
        /// <summary>
        /// GetDataItemInstances_End
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            // End-of-count hook, with no access to the count computed before it.
            try
            {
                // Returns 1 whatever the earlier count was.
                return 1;
            }
            catch (Exception e)
            {
                // Recorded under GetDataItemInstances with ILBO0006.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItemInstances_End - Obsolete"
        /// <summary>
        /// GetDataItemInstances_End
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook.
            try
            {
                // Returns 1.
                return 1;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItemInstances_ErrHdlr"
        /// <summary>
        /// GetDataItemInstances_ErrHdlr
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            // Count error hook; exx is left as passed.
            try
            {
                // Returns 1 even on the error path, so a count of zero is never produced by these
                // hooks.
                return 1;
            }
            catch (Exception e)
            {
                // Records this hook's own failure under ILBO0006.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItemInstances_ErrHdlr - Obsolete"
        /// <summary>
        /// GetDataItemInstances_ErrHdlr
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable overload of the count error hook.
            try
            {
                // Returns 1.
                return 1;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem_Start"
        /// <summary>
        /// SetDataItem_Start
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            // sValue is ref, so a hook could alter the value before it is written; nothing here
            // reassigns it, so the caller's value passes through unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // The label quotes sValue in full, for example SetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 1, sValue = "10"), under ILBO0007.
                FillMessageObject("mdmodmdocdirdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem_Start - Obsolete"
        /// <summary>
        /// SetDataItem_Start
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Hashtable overload of the write hook; sValue again comes back unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem_End"
        /// <summary>
        /// SetDataItem_End
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            // End-of-write hook; no argument is changed and nothing is stored.
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under SetDataItem with ILBO0007.
                FillMessageObject("mdmodmdocdirdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem_End - Obsolete"
        /// <summary>
        /// SetDataItem_End
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem_ErrHdlr"
        /// <summary>
        /// SetDataItem_ErrHdlr
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // The write error hook names its exception ex rather than exx; it is passed by ref and
            // left untouched.
            try
            {
            }
            catch (Exception e)
            {
                // Records this hook's own failure e under SetDataItem and ILBO0007.
                FillMessageObject("mdmodmdocdirdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem_ErrHdlr - Obsolete"
        /// <summary>
        /// SetDataItem_ErrHdlr
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable overload of the write error hook.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetVariable"
        /// <summary>
        /// GetVariable
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            // This two-argument form overloads the single-argument IILBO GetVariable; the ref
            // modifiers and the extra bag keep the signatures distinct. It resolves nothing
            // either.
            try
            {
                // Null for every name.
                return null;
            }
            catch (Exception e)
            {
                // Label mdmodmdocdirdtadl : GetVariable(sVariable = "...") under ILBO0008.
                FillMessageObject("mdmodmdocdirdtadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetVariable - Obsolete"
        /// <summary>
        /// GetVariable
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            // Hashtable overload of the variable hook.
            try
            {
                // Null for every name.
                return null;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PerformTask_Start"
        /// <summary>
        /// PerformTask_Start
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems)
        {

            // Assigning the out parameter before the try satisfies C#'s definite-assignment rule
            // on every exit path, including the one through the catch.
            sTargetURL = "";
            // Starts as true, and only the catch can change it, so the method reports failure only
            // when the try body throws.
            Boolean bReturnValue = true;
            // The try body is empty, so nothing in it can lead to the catch.
            try
            {
            }
            catch (Exception e)
            {
                // Records under PerformTask with ILBO0009, but unlike the non-PerformTask hooks it
                // does not rethrow.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Turns a failure into a false result instead of an exception, so a caller of this
                // hook sees errors through the return value.
                bReturnValue = false;
            }
            // A single exit after the try means the result reflects whether the catch ran.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_Start - Obsolete"
        /// <summary>
        /// PerformTask_Start
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {

            // Hashtable overload; the out URL is cleared first for the same definite-assignment
            // reason.
            sTargetURL = "";
            // Defaults to true.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Same PerformTask label and ILBO0009 code.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Failure becomes false rather than a rethrow.
                bReturnValue = false;
            }
            // Returns the flag.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_After_Context"
        /// <summary>
        /// PerformTask_After_Context
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // This hook also receives the context, session manager, message, launcher and data
            // broker by ref, and leaves all of them unchanged. The URL is still cleared to empty.
            sTargetURL = "";
            // True unless the catch runs.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Recorded through FillMessageObject, which looks up the session manager itself
                // rather than using the ISManager passed in.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Failure is signalled by returning false.
                bReturnValue = false;
            }
            // Single return point for both outcomes.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_After_Context - Obsolete"
        /// <summary>
        /// PerformTask_After_Context
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Hashtable overload of the after-context hook, with the same ref services left
            // unchanged.
            sTargetURL = "";
            // Defaults to true.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Sets false on failure.
                bReturnValue = false;
            }
            // Returns the flag.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_Before_ExecuteService"
        /// <summary>
        /// PerformTask_Before_ExecuteService
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Runs before the service call in the PerformTask flow; the URL is emptied and none of
            // the ref services is touched.
            sTargetURL = "";
            // True, so this hook never vetoes the service call unless the catch runs.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under PerformTask with ILBO0009.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false on failure instead of rethrowing.
                bReturnValue = false;
            }
            // Returns the flag.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_Before_ExecuteService - Obsolete"
        /// <summary>
        /// PerformTask_Before_ExecuteService
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Hashtable overload of the before-service hook.
            sTargetURL = "";
            // Defaults to true.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // False on failure.
                bReturnValue = false;
            }
            // Returns the flag.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_After_ExecuteService"
        /// <summary>
        /// PerformTask_After_ExecuteService
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            // Receives bServiceResult by ref and leaves it as passed, so the service's own success
            // flag reaches later steps unchanged.
            sTargetURL = "";
            // This hook's own result is separate from bServiceResult: it stays true even when the
            // service reported false.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under PerformTask with ILBO0009.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // False only when the catch runs.
                bReturnValue = false;
            }
            // Returns the flag.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_After_ExecuteService - Obsolete"
        /// <summary>
        /// PerformTask_After_ExecuteService
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            // Hashtable overload of the after-service hook; bServiceResult is also left unchanged.
            sTargetURL = "";
            // Defaults to true.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // False on failure.
                bReturnValue = false;
            }
            // Returns the flag.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_End"
        /// <summary>
        /// PerformTask_End
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            // Final PerformTask hook; it empties the URL and passes bServiceResult and all the
            // services through unchanged.
            sTargetURL = "";
            // Defaults to true.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under PerformTask with ILBO0009.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false on failure.
                bReturnValue = false;
            }
            // Returns the flag.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_End - Obsolete"
        /// <summary>
        /// PerformTask_End
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";
            // Defaults to true.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // False on failure.
                bReturnValue = false;
            }
            // Returns the flag.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_ErrHdlr"
        /// <summary>
        /// PerformTask_ErrHdlr
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {

            // Error hook for PerformTask; ex is by ref and left unchanged, and the URL is emptied
            // like in every PerformTask hook.
            sTargetURL = "";
            // Returns true even after an error unless the hook itself fails, so the error's
            // handling rests with the caller.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Records the hook's own failure under PerformTask with ILBO0009.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // False on failure.
                bReturnValue = false;
            }
            // Returns the flag.
            return bReturnValue;
        }
        #endregion

        #region "PerformTask_ErrHdlr - Obsolete"
        /// <summary>
        /// PerformTask_ErrHdlr
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {

            // Hashtable overload of the PerformTask error hook.
            sTargetURL = "";
            // Defaults to true.
            Boolean bReturnValue = true;
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // False on failure.
                bReturnValue = false;
            }
            // Returns the flag.
            return bReturnValue;
        }
        #endregion

        #region "UpdateScreenData_Start"
        /// <summary>
        /// UpdateScreenData_Start
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // sTabName and nodeScreenInfo are ref here, unlike in UpdateScreenData, so a hook
            // could swap the tab or the node; neither is reassigned.
            try
            {
            }
            catch (Exception e)
            {
                // Label mdmodmdocdirdtadl : UpdateScreenData(...) with the node's OuterXml, under
                // ILBO0010.
                FillMessageObject("mdmodmdocdirdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region "UpdateScreenData_Start - Obsolete"
        /// <summary>
        /// UpdateScreenData_Start
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload of the update start hook.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region "UpdateScreenData_Inside_SelectCase_TabName"
        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Hook named for the inside of the tab-name switch; it receives the same ref tab and
            // node and changes neither.
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under UpdateScreenData with ILBO0010, the same as the Start and End
                // hooks, so the message does not show which stage failed.
                FillMessageObject("mdmodmdocdirdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region "UpdateScreenData_Inside_SelectCase_TabName - Obsolete"
        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload of the in-switch hook.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region "UpdateScreenData_End"
        /// <summary>
        /// UpdateScreenData_End
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // End-of-update hook; the tab and node come back as passed.
            try
            {
            }
            catch (Exception e)
            {
                // Recorded under UpdateScreenData with ILBO0010.
                FillMessageObject("mdmodmdocdirdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region "UpdateScreenData_End - Obsolete"
        /// <summary>
        /// UpdateScreenData_End
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region "UpdateScreenData_ErrHdlr"
        /// <summary>
        /// UpdateScreenData_ErrHdlr
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // Update error hook; ex is by ref and unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Records this hook's own failure under ILBO0010, including the node XML.
                FillMessageObject("mdmodmdocdirdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region "UpdateScreenData_ErrHdlr - Obsolete"
        /// <summary>
        /// UpdateScreenData_ErrHdlr
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable overload of the update error hook.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);

            }
        }
        #endregion

        #region "PreProcess1_Start"
        /// <summary>
        /// PreProcess1_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Adds no work before the first preprocessing step.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Label mdmodmdocdirdtadl : PreProcess1() under ILBO0011.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess1()", "ILBO0011", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess1_Start - Obsolete"
        /// <summary>
        /// PreProcess1_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess1()", "ILBO0011", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess1_End"
        /// <summary>
        /// PreProcess1_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            // End of the first preprocessing step; the bag is unchanged.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Recorded as PreProcess1() under ILBO0011.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess1()", "ILBO0011", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess1_End - Obsolete"
        /// <summary>
        /// PreProcess1_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess1()", "ILBO0011", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess1_ErrHdlr"
        /// <summary>
        /// PreProcess1_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // Error hook for the first step; ex is left as passed.
            try
            {

                // Returns true even when called for an error.
                return true;
            }
            catch (Exception e)
            {
                // Records its own failure as PreProcess1() under ILBO0011.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess1()", "ILBO0011", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess1_ErrHdlr - Obsolete"
        /// <summary>
        /// PreProcess1_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable overload of the error hook.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess1()", "ILBO0011", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_Start"
        /// <summary>
        /// PreProcess2_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Adds no work before the second preprocessing step.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Label PreProcess2() under ILBO0012.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess2()", "ILBO0012", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_Start - Obsolete"
        /// <summary>
        /// PreProcess2_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess2()", "ILBO0012", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_After_ExecuteService"
        /// <summary>
        /// PreProcess2_After_ExecuteService
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            // Runs after the second step's service call and changes nothing in the bag.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // This hook records under the PreProcess1() label and ILBO0011, not the
                // PreProcess2() label and ILBO0012 its Start and End hooks use. A search for
                // PreProcess2 messages will not find it.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess1()", "ILBO0011", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_After_ExecuteService - Obsolete"
        /// <summary>
        /// PreProcess2_After_ExecuteService
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable overload of the after-service hook.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Records under PreProcess1() and ILBO0011, like its Dictionary twin.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess1()", "ILBO0011", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_End"
        /// <summary>
        /// PreProcess2_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            // End of the second step; the bag is unchanged.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Recorded as PreProcess2() under ILBO0012.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess2()", "ILBO0012", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_End - Obsolete"
        /// <summary>
        /// PreProcess2_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess2()", "ILBO0012", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_ErrHdlr"
        /// <summary>
        /// PreProcess2_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // Error hook for the second step; ex is left untouched.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Records its own failure as PreProcess2() under ILBO0012.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess2()", "ILBO0012", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_ErrHdlr - Obsolete"
        /// <summary>
        /// PreProcess2_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable overload of the error hook.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess2()", "ILBO0012", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_Start"
        /// <summary>
        /// PreProcess3_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Adds no work before the third preprocessing step.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Label PreProcess3() under ILBO0013.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess3()", "ILBO0013", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_Start - Obsolete"
        /// <summary>
        /// PreProcess3_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess3()", "ILBO0013", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_After_ExecuteService"
        /// <summary>
        /// PreProcess3_After_ExecuteService
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            // Runs after the third step's service call; the bag is unchanged.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Recorded under PreProcess1() and ILBO0011 rather than the PreProcess3() label
                // and ILBO0013 of its sibling hooks.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess1()", "ILBO0011", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_After_ExecuteService - Obsolete"
        /// <summary>
        /// PreProcess3_After_ExecuteService
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable overload of the after-service hook.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Same PreProcess1() label and ILBO0011 as its twin.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess1()", "ILBO0011", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_End"
        /// <summary>
        /// PreProcess3_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            // End of the third step.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Recorded as PreProcess3() under ILBO0013.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess3()", "ILBO0013", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_End - Obsolete"
        /// <summary>
        /// PreProcess3_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook.
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess3()", "ILBO0013", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_ErrHdlr"
        /// <summary>
        /// PreProcess3_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // Error hook for the third step; ex is left as passed.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Records its own failure as PreProcess3() under ILBO0013.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess3()", "ILBO0013", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_ErrHdlr - Obsolete"
        /// <summary>
        /// PreProcess3_ErrHdlr - Obsolete
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable overload of the error hook.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : PreProcess3()", "ILBO0013", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetContextValue_Start"
        /// <summary>
        /// GetContextValue_Start
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            // Switches on the ref sContextName without reassigning it, so the caller's name is
            // unchanged.
            try
            {
                switch (sContextName)
                {

                    default:
                        // Returns null for every name, unlike GetContextValue, which returns boxed
                        // true for the same input.
                        return null;
                }
            }
            catch (Exception e)
            {
                // Label mdmodmdocdirdtadl : GetContextValue(sContextName = "...") under ILBO0014.
                FillMessageObject("mdmodmdocdirdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "GetContextValue_Start - Obsolete"
        /// <summary>
        /// GetContextValue_Start
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            // Hashtable overload of the context read start hook.
            try
            {
                switch (sContextName)
                {

                    default:
                        // Null for every name.
                        return null;
                }
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "GetContextValue_End"
        /// <summary>
        /// GetContextValue_End
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            // End-of-read hook for context values.
            try
            {
                switch (sContextName)
                {
                    default:
                        // Null, whatever value the read produced, since that value is not passed
                        // in.
                        return null;
                }
            }
            catch (Exception e)
            {
                // Recorded under GetContextValue with ILBO0014.
                FillMessageObject("mdmodmdocdirdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "GetContextValue_End - Obsolete"
        /// <summary>
        /// GetContextValue_End
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook.
            try
            {
                switch (sContextName)
                {
                    default:
                        // Returns null.
                        return null;
                }
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "GetContextValue_ErrHdlr"
        /// <summary>
        /// GetContextValue_ErrHdlr
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // Context read error hook; ex is left unchanged.
            try
            {
                switch (sContextName)
                {
                    default:
                        // Null on the error path as well.
                        return null;
                }
            }
            catch (Exception e)
            {
                // Records its own failure under ILBO0014.
                FillMessageObject("mdmodmdocdirdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "GetContextValue_ErrHdlr - Obsolete"
        /// <summary>
        /// GetContextValue_ErrHdlr - Obsolete
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable overload of the error hook.
            try
            {
                switch (sContextName)
                {
                    default:
                        // Returns null.
                        return null;
                }
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "SetContextValue_Start"
        /// <summary>
        /// SetContextValue_Start
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            // sContextValue is a ref object, so a hook could replace the value before it is
            // stored; every name reaches the default branch and nothing is replaced.
            try
            {
                switch (sContextName)
                {

                    default:
                        // Leaves the switch with name and value unchanged.
                        break;
                }
            }
            catch (Exception e)
            {
                // The object is printed through ToString and unquoted, so a boxed 42 shows as
                // sContextValue = 42. Recorded under ILBO0015.
                FillMessageObject("mdmodmdocdirdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetContextValue_Start - Obsolete"
        /// <summary>
        /// SetContextValue_Start
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable overload of the write start hook.
            try
            {
                switch (sContextName)
                {

                    default:
                        // Leaves name and value unchanged.
                        break;
                }
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetContextValue_End"
        /// <summary>
        /// SetContextValue_End
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            // End-of-write hook for context values.
            try
            {
                switch (sContextName)
                {

                    default:
                        // Nothing is stored for any name.
                        break;
                }
            }
            catch (Exception e)
            {
                // Recorded under SetContextValue with ILBO0015.
                FillMessageObject("mdmodmdocdirdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetContextValue_End - Obsolete"
        /// <summary>
        /// SetContextValue_End
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook.
            try
            {
                switch (sContextName)
                {

                    default:
                        // Nothing is stored.
                        break;
                }
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetContextValue_ErrHdlr"
        /// <summary>
        /// SetContextValue_ErrHdlr
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // Context write error hook; ex is left untouched.
            try
            {
                switch (sContextName)
                {

                    default:
                        // Leaves every argument as passed.
                        break;
                }
            }
            catch (Exception e)
            {
                // Records its own failure under ILBO0015.
                FillMessageObject("mdmodmdocdirdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetContextValue_ErrHdlr - Obsolete"
        /// <summary>
        /// SetContextValue_ErrHdlr
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable overload of the error hook.
            try
            {
                switch (sContextName)
                {

                    default:
                        // Leaves every argument unchanged.
                        break;
                }
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetScreenData_Start"
        /// <summary>
        /// GetScreenData_Start
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // The ref tab and node are switched on but not reassigned, so the caller's XML node
            // reference is unchanged.
            try
            {
                switch (sTabName)
                {

                    default:
                        // Every tab name breaks out without writing to the node.
                        break;
                }
            }
            catch (Exception e)
            {
                // Label mdmodmdocdirdtadl : GetScreenData(...) with the node's OuterXml, under
                // ILBO0016.
                FillMessageObject("mdmodmdocdirdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetScreenData_Start - Obsolete"
        /// <summary>
        /// GetScreenData_Start
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload of the screen-data start hook.
            try
            {
                switch (sTabName)
                {

                    default:
                        // Every tab breaks out unchanged.
                        break;
                }
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetScreenData_End"
        /// <summary>
        /// GetScreenData_End
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // End-of-screen-data hook.
            try
            {
                switch (sTabName)
                {

                    default:
                        // Every tab breaks out unchanged.
                        break;
                }
            }
            catch (Exception e)
            {
                // Recorded under GetScreenData with ILBO0016.
                FillMessageObject("mdmodmdocdirdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetScreenData_End - Obsolete"
        /// <summary>
        /// GetScreenData_End
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable overload of the end hook.
            try
            {
                switch (sTabName)
                {

                    default:
                        // Every tab breaks out unchanged.
                        break;
                }
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetScreenData_ErrHdlr"
        /// <summary>
        /// GetScreenData_ErrHdlr
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            // Screen-data error hook; ex is left as passed.
            try
            {
                switch (sTabName)
                {

                    default:
                        // Every tab breaks out unchanged.
                        break;
                }
            }
            catch (Exception e)
            {
                // Records its own failure under ILBO0016.
                FillMessageObject("mdmodmdocdirdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetScreenData_ErrHdlr - Obsolete"
        /// <summary>
        /// GetScreenData_ErrHdlr
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable overload of the error hook.
            try
            {
                switch (sTabName)
                {

                    default:
                        // Every tab breaks out unchanged.
                        break;
                }
            }
            catch (Exception e)
            {
                // Same label and code.
                FillMessageObject("mdmodmdocdirdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                // Rethrown wrapped.
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetTaskData_Start"
        /// <summary>
        /// GetTaskData_Start
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Takes no context bag and has no Hashtable twin; the switch on sTaskName has no
            // sections, so nothing runs for any task.
            try
            {
                switch (sTaskName)
                {

                }
            }
            catch (Exception e)
            {
                // Label GetTaskData(...) with tab, task and node XML, under ILBO0017.
                FillMessageObject("mdmodmdocdirdtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetTaskData_End"
        /// <summary>
        /// GetTaskData_End
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End-of-task-data hook, with the same empty switch and no bag.
            try
            {
                switch (sTaskName)
                {

                }
            }
            catch (Exception e)
            {
                // Recorded under GetTaskData with ILBO0017.
                FillMessageObject("mdmodmdocdirdtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetTaskData_ErrHdlr"
        /// <summary>
        /// GetTaskData_ErrHdlr
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // Task-data error hook; ex is left unchanged.
            try
            {
                switch (sTaskName)
                {

                }
            }
            catch (Exception e)
            {
                // Records its own failure under ILBO0017.
                FillMessageObject("mdmodmdocdirdtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDisplayURL_Start"
        /// <summary>
        /// GetDisplayURL_Start
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            // URL hook with no bag; the ref sTabName is not reassigned.
            try
            {
                // Starting from an empty string keeps the result non-null.
                string sURL = "";
                switch (sTabName)
                {

                }

                // Empty string for every tab, because the switch has no sections.
                return sURL;
            }
            catch (Exception e)
            {
                // Label mdmodmdocdirdtadl : GetDisplayURL(sTabName = "...") under ILBO0018.
                FillMessageObject("mdmodmdocdirdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDisplayURL_End"
        /// <summary>
        /// GetDisplayURL_End
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public String GetDisplayURL_End(ref String sTabName)
        {
            // End-of-URL hook; it does not see the URL chosen earlier.
            try
            {
                string sURL = "";
                switch (sTabName)
                {

                }

                // Returns the empty string.
                return sURL;
            }
            catch (Exception e)
            {
                // Recorded under GetDisplayURL with ILBO0018.
                FillMessageObject("mdmodmdocdirdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDisplayURL_ErrHdlr"
        /// <summary>
        /// GetDisplayURL_ErrHdlr
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
        {
            // URL error hook; ex is left unchanged.
            try
            {
                string sURL = "";
                switch (sTabName)
                {

                }

                // Empty string on the error path too.
                return sURL;
            }
            catch (Exception e)
            {
                // Records its own failure under ILBO0018.
                FillMessageObject("mdmodmdocdirdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ExecuteService_Start"
        /// <summary>
        /// ExecuteService_Start
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            // Runs before a named service call; sServiceName is ref but not renamed, so the caller
            // calls the service it asked for.
            try
            {
                // True, so this hook lets every service call go ahead.
                return true;
            }
            catch (Exception e)
            {
                // Label mdmodmdocdirdtadl : ExecuteService(sServiceName = "...") under ILBO0019,
                // the one code used only by the ExecuteService hooks.
                FillMessageObject("mdmodmdocdirdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                // Wrapped rethrow after recording.
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "ExecuteService_End"
        /// <summary>
        /// ExecuteService_End
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_End(ref String sServiceName)
        {
            // After a service call; it neither sees nor changes the service's result.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Recorded under ExecuteService with ILBO0019.
                FillMessageObject("mdmodmdocdirdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                // Wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ExecuteService_ErrHdlr"
        /// <summary>
        /// ExecuteService_ErrHdlr
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
        {
            // Service error hook; ex is left as passed.
            try
            {

                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                // Records its own failure under ILBO0019.
                FillMessageObject("mdmodmdocdirdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                // Wraps e.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// The shared failure reporter called from nearly every catch in this class. It takes a
        /// caller label, an error code and the exception text, and appends them as one message to
        /// the session's message object. Its own failures are swallowed, so reporting never
        /// replaces the exception that the calling catch goes on to rethrow.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Everything that can fail here (no current HTTP context, no session, a missing entry
            // or one of another type) falls into the empty catch below.
            try
            {
                // Fetches the session manager from the current request's session under the key
                // "SessionManager". If that entry is absent or is not an ISessionManager, the cast
                // or the next call throws and is absorbed.
                ISessionManager objISM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object belongs to the session manager, so messages added here
                // accumulate per user session rather than per instance of this class.
                IMessage objIM = objISM.GetMessageObject();
                // The argument order is code, text, then label: a GetControl failure with message
                // "boom" becomes AddMessage("ILBO0004", "boom", "ep_ui_prf : GetControl(...)", "",
                // "5"). The fourth argument is always an empty string.
                objIM.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #region Implementation of IILBOEx

        /// <summary>
        /// The asynchronous PerformTask hooks have no try and no logic. They return true without
        /// invoking cb or touching reqState.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// End of the begin phase; the callback and request state are left untouched.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Starting the end phase reads nothing from ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// bServiceResult and the ref services pass through unchanged, and the hook's own result is
        /// true whatever the service reported.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Receives the services by ref during the begin phase and leaves each of them unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Runs before the service call in the begin phase; it does not stop the call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// After the service call in the end phase; bServiceResult is not altered.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Error hook for the end phase; ex is left unchanged and no message is recorded, since
        /// there is no FillMessageObject call here.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// After-context hook for the end phase; ar and the services are not used.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Error hook for the begin phase; it records nothing and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Start of an asynchronous service call; cb is not invoked here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// ar is a ref parameter but is not replaced, so the caller's async result stays the same.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Begin-phase service error hook; ex is untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// End-phase service error hook; ar and ex are both left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true.
            return true;
        }
        #endregion






        #region Implementation of IILBOEx

        /// <summary>
        /// The after-service hook for the begin phase sits in its own region. Like the other
        /// asynchronous hooks it has no try block, and bServiceResult is passed through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true.
            return true;
        }

        #endregion
    }

    #endregion

}
