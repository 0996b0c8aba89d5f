/*
 * Runs screens from the mdmodmdoc assembly outside their host and prints every answer to the
 * console. Main picks the screens, creates each by reflection and passes it to RunRequest, which
 * puts it through one fixed sequence of calls. Before any screen is created,
 * SessionManager.StartRequest sets up a single session manager, and every screen shares it.
 * Messages added by any screen therefore pile up in the one message object and are printed
 * together after the last screen. Format renders each answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace mdmodmdoc_example
{
    /// <summary>
    /// Plays the screen runtime's part for one request: starts the request with the stand-in
    /// session manager, creates each screen named on the command line (all 14 when none is given)
    /// by its type name, and calls it through IILBO, IContext and IIlboCallOut in the order of one
    /// request, printing what each call answers.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 0 when every name resolves to a screen and 1 when at least one does not. An
        /// unknown name is reported on standard error, and the remaining names still run.
        /// </summary>
        public static int Main(string[] args)
        {
            SessionManager oManager = SessionManager.StartRequest();
            Assembly oAssembly = Assembly.Load("mdmodmdoc");
            int nExitCode = 0;
            // With no arguments, every type in the assembly that can be assigned to IILBO is taken
            // by its simple name. The lookup below puts the namespace mdmodmdoc_ back in front of
            // that name.
            IEnumerable<string> asScreens = args.Length > 0 ? args
                : oAssembly.GetTypes().Where(oType => typeof(IILBO).IsAssignableFrom(oType)).Select(oType => oType.Name);
            foreach (string sScreen in asScreens)
            {
                // Assembly.GetType returns null rather than throwing for an unknown name, and the
                // check below turns that into the error line. The IsAssignableFrom test also turns
                // away a type of that name that is not a screen.
                Type oType = oAssembly.GetType("mdmodmdoc_." + sScreen);
                if (oType == null || !typeof(IILBO).IsAssignableFrom(oType))
                {
                    Console.Error.WriteLine(sScreen + ": no such screen");
                    nExitCode = 1;
                    continue;
                }
                RunRequest(sScreen, Activator.CreateInstance(oType), oManager);
            }
            // The cast holds because SessionManager.GetMessageObject returns its own
            // MessageObject. Each entry prints as error number, text, method, table name and
            // severity, separated by bars.
            List<string[]> alMessages = ((MessageObject)oManager.GetMessageObject()).Messages;
            Console.WriteLine("messages in the session: " + alMessages.Count);
            foreach (string[] asMessage in alMessages)
            {
                Console.WriteLine("message: " + string.Join(" | ", asMessage));
            }
            return nExitCode;
        }

        /// <summary>
        /// Calls one screen in a fixed order and prints one line per call as screen name, member
        /// name and answer; void calls print done. The screen must implement IILBO, IContext and
        /// IIlboCallOut. Main checks only IILBO, so a screen lacking either of the others makes a
        /// cast here throw.
        /// </summary>
        private static void RunRequest(string sScreen, object oScreen, ISessionManager oManager)
        {
            IILBO oILBO = (IILBO)oScreen;
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            // One context map, starting empty, is shared by every callout of this request and
            // passed by ref. If a callout replaces it, every later callout gets the replacement.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // ISManager and ISMContext are separate variables for the ref arguments. A callout
            // that reassigns them changes what later callouts get, but oManager and oContext stay
            // as they were; GetMessageObject was already called before any callout ran.
            ISessionManager ISManager = oManager;
            IContext ISMContext = oContext;
            IMessage IMsg = oManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            // These values go by ref to the _Start callouts. A callout can therefore change the
            // control ID, link ID, item name, instance or value that the matching IILBO call and
            // _End callout then receive.
            string sControlID = "btnSubmit", sEventName = "click", sEventDetails = "", sTargetURL;
            string sLinkID = "", sDataItemName = "item", sValue = "value", sVariable = "var", sServiceName = "service";
            long nInstance = 1;
            Action<string, string> Print = (sMember, sText) => Console.WriteLine(sScreen + " " + sMember + " " + sText);
            Action<string, object> Show = (sMember, oAnswer) => Print(sMember, Format(oAnswer));
            Action<string> Done = sMember => Print(sMember, "done");

            Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
            Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start");
            oCallOut.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End");
            oCallOut.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start");
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_After_Context");
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End");
            oCallOut.ResetControls_Start(ref htContextItems);
            Done("ResetControls_Start");
            oILBO.ResetControls();
            Done("ResetControls");
            oCallOut.ResetControls_End(ref htContextItems);
            Done("ResetControls_End");

            Show("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", oILBO.GetControl(sControlID));
            Show("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControlID));
            Show("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItem", oILBO.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItemInstances_Start", oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show("GetDataItemInstances", oILBO.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItemInstances_End", oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Done("SetDataItem_Start");
            oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Done("SetDataItem");
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Done("SetDataItem_End");
            Show("GetVariable", oILBO.GetVariable(sVariable));
            Show("GetVariable(ref, ref)", oCallOut.GetVariable(ref sVariable, ref htContextItems));

            Show("PreProcess1", oILBO.PreProcess1());
            Show("PreProcess2", oILBO.PreProcess2());
            Show("PreProcess3", oILBO.PreProcess3());

            // Each PerformTask form overwrites sTargetURL through its out argument, so each line
            // shows the URL from that call alone. The bool result prints as True or False.
            Print("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems) + ", target URL " + Format(sTargetURL));
            Print("PerformTask", oILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL) + ", target URL " + Format(sTargetURL));
            Print("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", target URL " + Format(sTargetURL));
            Show("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));

            // One node is handed to all three screen data calls, and its XML is printed after
            // each. Any change a call makes to the node's content shows in the lines that follow.
            XmlDocument oDocument = new XmlDocument();
            oDocument.LoadXml("<screen><item name=\"item\">value</item></screen>");
            XmlNode nodeScreenInfo = oDocument.DocumentElement;
            oILBO.GetScreenData("main", nodeScreenInfo);
            Print("GetScreenData", "done, node " + nodeScreenInfo.OuterXml);
            oILBO.GetTaskData("main", sEventName, nodeScreenInfo);
            Print("GetTaskData", "done, node " + nodeScreenInfo.OuterXml);
            oILBO.UpdateScreenData("main", nodeScreenInfo);
            Print("UpdateScreenData", "done, node " + nodeScreenInfo.OuterXml);
            Show("GetDisplayURL", oILBO.GetDisplayURL("main"));

            oContext.SetContextValue("context", "value");
            Done("SetContextValue");
            Show("GetContextValue", oContext.GetContextValue("context"));
        }

        /// <summary>
        /// Null prints as null. A string is wrapped in double quotes, so an empty string shows as
        /// "" and cannot be taken for null. Anything else uses ToString, so a long of 1 prints as 1
        /// and a bool as True.
        /// </summary>
        private static string Format(object oAnswer)
        {
            if (oAnswer == null)
            {
                return "null";
            }
            return oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer.ToString();
        }
    }
}
