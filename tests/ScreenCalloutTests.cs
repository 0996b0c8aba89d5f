/*
 * Checks, for each of the fourteen screen classes in Screens, what the screen and its callouts
 * answer when called as the host would. It tests which calls return true, null, an empty string or
 * 1. It also checks that context maps, XML content and exceptions passed by ref come back
 * unchanged, and how the screen writes messages into the session. Every test first calls Open,
 * which starts a new request with its own session manager and creates the screen; the manager and
 * the ref arguments live in fields. Many callouts are called twice, once with the Dictionary and
 * once with the Hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace mdmodmdoc_tests
{
    /// <summary>
    /// Each test creates a screen by its class name, as the screen runtime does, with the stand-in
    /// session manager in the session, and calls it through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public class ScreenCalloutTests
    {
        /// <summary>
        /// Each test runs once per name. Each name is resolved as a class in the namespace
        /// mdmodmdoc_ of the mdmodmdoc assembly.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string>
        {
            "mdmodmdocmain", "mdmodmdocamocadl", "mdmodmdoccndeffadl", "mdmodmdoccompladl", "mdmodmdoccustadl",
            "mdmodmdocdirdtadl", "mdmodmdocktpartadl", "mdmodmdocnewresadl", "mdmodmdocnotesadl", "mdmodmdocrefadl",
            "mdmodmdocresadl", "mdmodmdocstskadl", "mdmodmdoctermiadl", "mdmodmdocwtbaladl"
        };

        /// <summary>
        /// xUnit creates a new instance of the test class for each test case, so these fields,
        /// including the one-entry maps below, start fresh for every screen and every test.
        /// </summary>
        private SessionManager oManager;
        /// <summary>
        /// Both maps hold the single entry key with value value, which AssertItemsUnchanged checks
        /// afterwards. They are fields so they can be passed by ref from any test.
        /// </summary>
        private Dictionary<string, object> htItems = new Dictionary<string, object> { { "key", "value" } };
        private Hashtable htTable = new Hashtable { { "key", "value" } };
        private ISessionManager ISManager;
        private IContext ISMContext;
        private IMessage IMsg;
        /// <summary>
        /// IHandler and IDBroker are never assigned and stay null in every call that takes them.
        /// </summary>
        private IScreenObjectLauncher IHandler;
        private IDataBroker IDBroker;

        /// <summary>
        /// Starts a new request before the screen is created, so each screen gets its own session
        /// manager with an empty message list. Type.GetType gets an assembly-qualified name with
        /// throwOnError true, so a misspelled name fails the test with an exception rather than a
        /// null. The screen itself becomes the IContext handed by ref to callouts.
        /// </summary>
        private object Open(string sScreen)
        {
            oManager = SessionManager.StartRequest();
            ISManager = oManager;
            IMsg = oManager.GetMessageObject();
            object oScreen = Activator.CreateInstance(Type.GetType("mdmodmdoc_." + sScreen + ", mdmodmdoc", true));
            ISMContext = (IContext)oScreen;
            return oScreen;
        }

        /// <summary>
        /// The Same checks show that no callout replaced either map through its ref argument. The
        /// content checks show that neither map gained, lost or changed an entry.
        /// </summary>
        private void AssertItemsUnchanged(Dictionary<string, object> htGiven, Hashtable htGivenTable)
        {
            Assert.Same(htGiven, htItems);
            Assert.Same(htGivenTable, htTable);
            Assert.Equal(new[] { new KeyValuePair<string, object>("key", "value") }, htItems);
            Assert.True(htTable.Count == 1 && (string)htTable["key"] == "value");
        }

        /// <summary>
        /// Finds FillMessageObject by name on the screen's own class and invokes it by reflection.
        /// An exception it throws reaches the test wrapped in TargetInvocationException. The
        /// arguments go in the order method, error number, message.
        /// </summary>
        private static void FillMessageObject(object oScreen, string sMethod, string sErrNumber, string sErrMessage)
        {
            oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenSetUp(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Open(sScreen);
            // The original map objects are kept here so that AssertItemsUnchanged can tell whether
            // any ref call swapped one out.
            Dictionary<string, object> htGiven = htItems;
            Hashtable htGivenTable = htTable;

            // All eight constructor callouts, four per map type, run in order as the array is
            // built, before Assert.All checks that each answered true.
            Assert.All(new[]
            {
                oCallOut.Constructor_Start(ref htItems), oCallOut.Constructor_Start(ref htTable),
                oCallOut.Constructor_After_AddViewInfo(ref htItems), oCallOut.Constructor_After_AddViewInfo(ref htTable),
                oCallOut.Constructor_After_InitializeControls(ref htItems), oCallOut.Constructor_After_InitializeControls(ref htTable),
                oCallOut.Constructor_End(ref htItems), oCallOut.Constructor_End(ref htTable)
            }, bAnswer => Assert.True(bAnswer));
            oCallOut.InitializeControls_Start(ref htItems);
            oCallOut.InitializeControls_Start(ref htTable);
            oCallOut.InitializeControls_End(ref htItems);
            oCallOut.InitializeControls_End(ref htTable);
            oCallOut.AddViewInfo_Start(ref htItems);
            oCallOut.AddViewInfo_Start(ref htTable);
            oCallOut.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
            oCallOut.ResetControls_Start(ref htItems);
            oCallOut.ResetControls_Start(ref htTable);
            ((IILBO)oCallOut).ResetControls();
            oCallOut.ResetControls_End(ref htItems);
            oCallOut.ResetControls_End(ref htTable);

            AssertItemsUnchanged(htGiven, htGivenTable);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ControlsAndDataItems(string sScreen)
        {
            object oScreen = Open(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sControlID = "btnSubmit", sLinkID = "", sDataItemName = "item", sValue = "value", sVariable = "var";
            long nInstance = 1;

            // The ?? chain stops at the first non-null answer, so later calls run only while every
            // earlier one answered null. The assertion passes only when all five return null.
            Assert.Null(oCallOut.GetControl_Start(ref htItems, ref sControlID) ?? oCallOut.GetControl_Start(ref htTable, ref sControlID)
                ?? oILBO.GetControl(sControlID)
                ?? oCallOut.GetControl_End(ref htItems, ref sControlID) ?? oCallOut.GetControl_End(ref htTable, ref sControlID));
            Assert.Null(oILBO.GetVariable(sVariable) ?? oCallOut.GetVariable(ref sVariable, ref htItems)
                ?? oCallOut.GetVariable(ref sVariable, ref htTable));
            // The instance count for link ID empty and item name item must be 1 from the screen
            // and from every callout.
            Assert.All(new[]
            {
                oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems),
                oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htTable),
                oILBO.GetDataItemInstances(sLinkID, sDataItemName),
                oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems),
                oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htTable)
            }, nAnswer => Assert.Equal(1, nAnswer));

            // These values go by ref, so if a _Start callout changed them, the screen's
            // SetDataItem and every later call would get the changed values.
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);
            oILBO.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);
            // These reads come after value was written, yet every answer, from the screen and the
            // callouts alike, is expected to be an empty string rather than the value just
            // written.
            Assert.All(new[]
            {
                oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems),
                oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable),
                oILBO.GetDataItem(sLinkID, sDataItemName, nInstance),
                oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems),
                oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable)
            }, sAnswer => Assert.Equal("", sAnswer));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void TaskEvents(string sScreen)
        {
            object oScreen = Open(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sControlID = "btnSubmit", sEventName = "click", sEventDetails = "", sServiceName = "service";
            // Each PerformTask form writes its own out variable, so the URL of every call can be
            // checked on its own afterwards.
            string sURLStart, sURLStartTable, sURL, sURLContext, sURLBefore, sURLAfter, sURLEnd, sURLEndTable;
            bool bServiceResult = true;

            // Twenty-one calls run in the listed order while the array is built, including the
            // screen's PerformTask and all three PreProcess steps with their callouts. Every one
            // must answer true.
            Assert.All(new[]
            {
                oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sURLStart, ref htItems),
                oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sURLStartTable, ref htTable),
                oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sURLContext, ref htItems,
                    ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sURLBefore, ref htTable,
                    ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oILBO.PerformTask(sControlID, sEventName, sEventDetails, out sURL),
                oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sURLAfter, ref htItems,
                    ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sURLEnd, ref htItems,
                    ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sURLEndTable, ref htTable,
                    ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oILBO.PreProcess1(), oCallOut.PreProcess1_Start(ref htItems), oCallOut.PreProcess1_End(ref htTable),
                oILBO.PreProcess2(), oCallOut.PreProcess2_Start(ref htTable), oCallOut.PreProcess2_After_ExecuteService(ref htItems),
                oCallOut.PreProcess2_End(ref htItems),
                oILBO.PreProcess3(), oCallOut.PreProcess3_Start(ref htItems), oCallOut.PreProcess3_After_ExecuteService(ref htTable),
                oCallOut.PreProcess3_End(ref htTable),
                oCallOut.ExecuteService_Start(ref sServiceName), oCallOut.ExecuteService_End(ref sServiceName)
            }, bAnswer => Assert.True(bAnswer));
            Assert.All(new[] { sURLStart, sURLStartTable, sURL, sURLContext, sURLBefore, sURLAfter, sURLEnd, sURLEndTable },
                sTargetURL => Assert.Equal("", sTargetURL));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void AsynchronousTaskEvents(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Open(sScreen);
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            bool bServiceResult = true;

            // The Begin calls get a null first argument and a new VWRequestState, and the End
            // calls get a null IAsyncResult. Each of the eleven calls must still answer true.
            Assert.All(new[]
            {
                oCallOut.BeginPerformTask_Start(null, reqState, ref htItems),
                oCallOut.BeginPerformTask_After_Context(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.BeginPerformTask_End(null, reqState, ref htItems),
                oCallOut.EndPerformTask_Start(ar),
                oCallOut.EndPerformTask_After_Context(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                oCallOut.EndPerformTask_After_ExecuteService(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.EndPerformTask_End(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult),
                oCallOut.BeginExecuteService_Start(null, reqState),
                oCallOut.EndExecuteService_End(ref ar)
            }, bAnswer => Assert.True(bAnswer));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenAndTaskData(string sScreen)
        {
            object oScreen = Open(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            XmlDocument oDocument = new XmlDocument();
            oDocument.LoadXml("<screen><item name=\"item\">value</item></screen>");
            XmlNode nodeScreenInfo = oDocument.DocumentElement;
            // The XML text is saved before any call so the end of the test can check that no call
            // changed the node's content.
            string sOuterXml = nodeScreenInfo.OuterXml, sTabName = "main", sTaskName = "task";

            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
            oILBO.GetScreenData(sTabName, nodeScreenInfo);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
            // GetTaskData_Start and GetTaskData_End take no context map, so each is called once.
            oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
            oILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htTable);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);

            Assert.Equal(sOuterXml, nodeScreenInfo.OuterXml);
            // The display URL for tab main must be empty from the _Start callout, the screen and
            // the _End callout.
            Assert.All(new[] { oCallOut.GetDisplayURL_Start(ref sTabName), oILBO.GetDisplayURL(sTabName), oCallOut.GetDisplayURL_End(ref sTabName) },
                sURL => Assert.Equal("", sURL));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ContextValues(string sScreen)
        {
            object oScreen = Open(sScreen);
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sContextName = "context";
            // Declared as object because the callouts take the context value by ref as object.
            object sContextValue = "value";
            Exception exx = new Exception("handed in");

            oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems);
            oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htTable);
            oContext.SetContextValue(sContextName, sContextValue);
            oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems);
            oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htTable);

            // After receiving the string value, the screen is expected to answer the boolean true
            // for the same name. Assert.Equal compares the boxed values, so the string value would
            // fail.
            Assert.Equal(true, oContext.GetContextValue(sContextName));
            // Each get callout and each error handler must answer null with either map.
            Assert.All(new[]
            {
                oCallOut.GetContextValue_Start(ref sContextName, ref htItems), oCallOut.GetContextValue_Start(ref sContextName, ref htTable),
                oCallOut.GetContextValue_End(ref sContextName, ref htItems), oCallOut.GetContextValue_End(ref sContextName, ref htTable),
                oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref exx),
                oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htTable, ref exx)
            }, oAnswer => Assert.Null(oAnswer));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void SessionMessages(string sScreen)
        {
            object oScreen = Open(sScreen);

            FillMessageObject(oScreen, sScreen + " : GetControl", "ILBO0004", "first");
            FillMessageObject(oScreen, sScreen + " : GetDataItem", "ILBO0005", "second");

            // The expected entries follow the order MessageObject stores: error number, text,
            // method, table, severity. That differs from the order FillMessageObject takes, and an
            // empty table name and a severity of 5 are expected.
            Assert.Equal(new[]
            {
                new[] { "ILBO0004", "first", sScreen + " : GetControl", "", "5" },
                new[] { "ILBO0005", "second", sScreen + " : GetDataItem", "", "5" }
            }, ((MessageObject)oManager.GetMessageObject()).Messages);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void SessionMessagesWithoutSessionManagerOrRequest(string sScreen)
        {
            object oScreen = Open(sScreen);

            // First the manager is removed from the session while the request remains, then the
            // request itself is cleared. Both calls must return without throwing, or reflection
            // would surface the exception and fail the test.
            HttpContext.Current.Session.Remove("SessionManager");
            FillMessageObject(oScreen, sScreen + " : GetControl", "ILBO0004", "no session manager");
            HttpContext.Current = null;
            FillMessageObject(oScreen, sScreen + " : GetControl", "ILBO0004", "no request");

            // oManager still holds the manager that Open created, so an empty list shows that
            // neither call added a message to it.
            Assert.Empty(((MessageObject)oManager.GetMessageObject()).Messages);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ErrorHandlers(string sScreen)
        {
            object oScreen = Open(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            // exHanded keeps the original exception. exx goes by ref to every error handler, and
            // the last assertion checks that it ends up as that same object.
            Exception exHanded = new Exception("handed in");
            Exception exx = exHanded;
            string sControlID = "btnSubmit", sLinkID = "", sDataItemName = "item", sValue = "value", sTabName = "main", sTaskName = "task";
            string sContextName = "context", sServiceName = "service", sURL, sURLTable;
            object sContextValue = "value";
            long nInstance = 1;
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            IAsyncResult ar = null;

            // The void error handlers only have to return without throwing, once for each map type
            // where they take a map.
            oCallOut.InitializeControls_ErrHdlr(ref htItems, ref exx);
            oCallOut.InitializeControls_ErrHdlr(ref htTable, ref exx);
            oCallOut.ResetControls_ErrHdlr(ref htItems, ref exx);
            oCallOut.ResetControls_ErrHdlr(ref htTable, ref exx);
            oCallOut.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref exx);
            oCallOut.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref exx);
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref exx);
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable, ref exx);
            oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx);
            oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref exx);
            oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htItems, ref exx);
            oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htTable, ref exx);
            oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx);
            oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref exx);
            oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            // Error handler answers match those of the normal calls: null for a control, empty
            // strings for a data item and the display URL, 1 for the instance count, and true for
            // the bool steps.
            Assert.Null(oCallOut.GetControl_ErrHdlr(ref htItems, ref sControlID, ref exx) ?? oCallOut.GetControl_ErrHdlr(ref htTable, ref sControlID, ref exx));
            Assert.Equal(new[] { "", "", "" }, new[]
            {
                oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref exx),
                oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable, ref exx),
                oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx)
            });
            Assert.Equal(new long[] { 1, 1 }, new[]
            {
                oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref exx),
                oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htTable, ref exx)
            });
            // As in the asynchronous test, the Begin and End error handlers get a null callback or
            // IAsyncResult and a new VWRequestState.
            Assert.All(new[]
            {
                oCallOut.PerformTask_ErrHdlr(sControlID, "click", "", out sURL, ref htItems, ref exx),
                oCallOut.PerformTask_ErrHdlr(sControlID, "click", "", out sURLTable, ref htTable, ref exx),
                oCallOut.PreProcess1_ErrHdlr(ref htItems, ref exx), oCallOut.PreProcess1_ErrHdlr(ref htTable, ref exx),
                oCallOut.PreProcess2_ErrHdlr(ref htItems, ref exx), oCallOut.PreProcess2_ErrHdlr(ref htTable, ref exx),
                oCallOut.PreProcess3_ErrHdlr(ref htItems, ref exx), oCallOut.PreProcess3_ErrHdlr(ref htTable, ref exx),
                oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx),
                oCallOut.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref htItems, ref exx),
                oCallOut.EndPerformTask_ErrHdlr(ar, ref htItems, ref exx),
                oCallOut.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref exx),
                oCallOut.EndExecuteService_ErrHdlr(ref ar, ref exx)
            }, bAnswer => Assert.True(bAnswer));
            // PerformTask_ErrHdlr must also set an empty target URL for each map type.
            Assert.Equal(new[] { "", "" }, new[] { sURL, sURLTable });
            Assert.Same(exHanded, exx);
        }
    }
}
