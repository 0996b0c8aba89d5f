using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace mdmodmdoc_ 
{
   /// <summary>
   /// Class-Name : mdmodmdocwtbaladl
   /// Description     : BL for Ad list 
   /// </summary>

   public class mdmodmdocwtbaladl : Ramco.VW.RT.Web.Core.IILBO , Ramco.VW.RT.Web.Core.IContext , IIlboCallOut
   {
      /// <summary>
      /// The class holds the platform hooks for this screen. Every hook returns a fixed
      /// pass-through value; on failure a hook logs a code through FillMessageObject and rethrows,
      /// except the task hooks, which return false.
      /// </summary>
      public IControl GetControl ( string sControlID )
      {
         try
         {
            // A null result leaves the control lookup to the platform; this class supplies no
            // controls.
            return null;
         }
         catch( Exception exx )
         {
            // The message records the method name, its arguments and code ILBO0004. The new
            // exception keeps the original as InnerException and copies only its message, so the
            // original exception type is not what callers catch.
            FillMessageObject ("ep_ui_prf : GetControl(sControlID = \"" +sControlID+ "\")", "ILBO0004", exx.Message);
            // The exception is rethrown after logging, so the message store and the exception both
            // carry the failure.
            throw new Exception( exx.Message, exx );
         }
      }

      public string GetDataItem ( string sLinkID, string sDataItemName, long nInstance )
      {
         try
         {
            // The empty string is the pass-through value for every data item requested here.
            return "";
         }
         catch( Exception exx )
         {
            // The failure is logged under ILBO0005 with the link, item name and instance, then
            // rethrown.
            FillMessageObject ("ep_ui_prf : GetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +")", "ILBO0005", exx.Message);
            throw new Exception( exx.Message, exx );
         }
      }

      public void SetDataItem ( string sLinkID, string sDataItemName, long nInstance, string sValue )
      {
         try
         {
            // This stores nothing, so a value set through this hook is discarded here.
            return ;
         }
         catch( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : SetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception( exx.Message, exx );
         }
      }

      public void UpdateScreenData ( string sTabName , System.Xml.XmlNode nodeScreenInfo )
      {
         try
         {
            // This is a pass-through; the screen node is neither read nor changed.
            return;
         }
         catch ( Exception exx )
         {
            // OuterXml puts the whole screen node into the message text, so the message grows with
            // the size of the node.
            FillMessageObject ("ep_ui_prf : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public IGlobalVariable GetVariable( string sVariable )
      {
         try
         {
            // Returning null means this class exposes no global variables.
            return null;
         }
         catch( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : GetVariable(sVariable = \"" +sVariable+ "\")", "ILBO0008", exx.Message);
            throw new Exception( exx.Message, exx );
         }
      }

      public bool PerformTask ( string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
      {
         // The out parameter is set before the try so the target is the empty string on every
         // path. A caller that sees true here gets no navigation target.
         sTargetURL = "";
         try
         {
            // This always succeeds and passes control straight through.
            return true;
         }
         catch( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            throw new Exception( exx.Message, exx );
         }
      }

      public long GetDataItemInstances( string sLinkID, string sDataItemName )
      {
         try
         {
            // The instance count is fixed at 1 for every link and item, whatever they are.
            return 1;
         }
         catch( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\")", "ILBO0006", exx.Message);
            throw new Exception( exx.Message, exx );
         }
      }

      public bool PreProcess1 ()
      {
         try
         {
            // Returning true lets processing continue past this step.
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception( exx.Message, exx );
         }
      }

      public bool PreProcess2 ()
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : PreProcess2()","ILBO0012", exx.Message);
            throw new Exception( exx.Message, exx );
         }
      }

      public bool PreProcess3 ()
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : PreProcess3()","ILBO0013", exx.Message);
            throw new Exception( exx.Message, exx );
         }
      }

      public void ResetControls ()
      {
         try
         {
            // This is a pass-through; the controls are not reset here.
            return;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception( exx.Message, exx );
         }
      }

      /// <summary>
      /// (IContext interface method)     called by the VOYAGER WEB TOOL platform when the user navigates from one screen to another
      /// </summary>
      /// <param name="sTabName">  the name of the tab who requested the data </param>
      /// <param name="nodeScreenInfo">    the Node of the requested tab </param>
      /// <returns> void </returns>

      public void GetScreenData ( string sTabName , System.Xml.XmlNode nodeScreenInfo )
      {
         try
         {
            // This is a pass-through; no screen data is written into the node.
            return ;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void GetTaskData ( string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo )
      {
         try
         {
            // This is a pass-through; no task data is added.
            return ;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// (IContext interface method)
      /// Gets called when PPV is directly invoked with task. (so no query data)
      /// </summary>
      /// <param name="sTabName"> the name of the tab who requested the display url </param>
      /// <returns> string to with the path of the html file of the requested tab html </returns>

      public string GetDisplayURL(string sTabName)
      {
         try
         {
            // The empty string is returned as the display path for every tab.
            return "";
         }
         catch ( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : GetDisplayURL(sTabName = \"" +sTabName+ "\")", "ILBO0018", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// (IContext interface method)      Called when some vital activity is achieved e.g. login, logout. 
      /// </summary>
      /// <param name="sContextName">  the activity string </param>
      /// <param name="sContextValue"> the activity value </param>

      public void SetContextValue ( string sContextName , object sContextValue )
      {
         try
         {
            // The context value is not stored, so a later GetContextValue does not see it.
            return ;
         }
         catch ( Exception exx )
         {
            // The value is joined with + in string concatenation, so a null value adds nothing to
            // the message text.
            FillMessageObject ("ep_ui_prf : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public object GetContextValue ( string sContextName )
      {
         try
         {
            // This returns true for every context name, while GetContextValue_Start and
            // GetContextValue_End return null.
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("ep_ui_prf : GetContextValue(sContextName = \""+ sContextName+ "\")", "ILBO0014", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region Constructor_Before_Start

      #endregion

      /// <summary>
      /// Gets called before the Constructor Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>

      public bool Constructor_Start ( ref Dictionary<string , object> htContextItems )
      {
         // The constructor hooks rethrow without logging, so no message reaches the session store
         // from them.
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            // The exception is wrapped with its original kept as InnerException, and nothing is
            // logged first.
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// The Hashtable overload mirrors the Dictionary overload above it. Both must be changed
      /// together so that either calling form behaves the same.
      /// </summary>
      public bool Constructor_Start ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            throw new Exception ( exx.Message, exx );
         }
      }

      #region Constructor_After_Start

      #endregion

      /// <summary>
      /// Gets called after the results of BL constructor are known but before AddViewInfo method gets called.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>

      public bool Constructor_After_AddViewInfo ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool Constructor_After_AddViewInfo ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            throw new Exception ( exx.Message, exx );
         }
      }

      #region Constructor_After_AddViewInfo_Start

      #endregion

      /// <summary>
      /// Gets called after the results of BL constructor are known but before InitializeControls method gets called.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>

      public bool Constructor_After_InitializeControls ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool Constructor_After_InitializeControls ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            throw new Exception ( exx.Message, exx );
         }
      }

      #region Constructor_After_InitializeControls_Start

      #endregion

      /// <summary>
      /// Gets called at the end of the Constructor. 
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>

      public bool Constructor_End ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool Constructor_End ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            throw new Exception ( exx.Message, exx );
         }
      }

      #region Constructor_End_Start

      #endregion

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>

      public void InitializeControls_Start ( ref Dictionary<string , object> htContextItems )
      {
         // The try is empty for now. It is kept so that code added here is logged under ILBO0001
         // and rethrown.
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : InitializeControls()", "ILBO0001", exx.Message);	
            throw new Exception ( exx.Message, exx );
         }
      }

      public void InitializeControls_Start ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : InitializeControls()", "ILBO0001", exx.Message);	
            throw new Exception ( exx.Message, exx );
         }
      }

      #region InitializeControls_After_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>

      public void InitializeControls_End ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void InitializeControls_End ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : InitializeControls()", "ILBO0001", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region InitializeControls_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="exx">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>

      public void InitializeControls_ErrHdlr ( ref Dictionary<string , object> htContextItems , ref Exception exx )
      {
         // The catch variable is named exx1 because exx is already a parameter name, and C# does
         // not allow the same name twice in one scope.
         try
         {
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : InitializeControls()", "ILBO0001", exx1.Message);
            // The rethrow wraps the handler's own failure, not the exception it was handed in exx.
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      public void InitializeControls_ErrHdlr ( ref System.Collections.Hashtable htContextItems , ref Exception exx )
      {
         try
         {
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : InitializeControls()", "ILBO0001", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      /// <summary>
           /// Gets called before the Reset Controls Method is called.
           /// </summary>
           /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>

      public void ResetControls_Start ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void ResetControls_Start ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region ResetControls_After_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>

      public void ResetControls_End ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void ResetControls_End ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region ResetControls_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="exx">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>

      public void ResetControls_ErrHdlr ( ref Dictionary<string , object> htContextItems, ref Exception exx )
      {
         // The catch variable is exx1 so it does not clash with the exx parameter.
         try
         {
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : ResetControls()", "ILBO0002", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      public void ResetControls_ErrHdlr ( ref System.Collections.Hashtable htContextItems, ref Exception exx )
      {
         try
         {
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : ResetControls()", "ILBO0002", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      /// <summary>
           /// Add any DB call logic (typically done in the constructor execution) 
           /// </summary>

      public void AddViewInfo_Start ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void AddViewInfo_Start ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region AddViewInfo_After_Context_Start

      #endregion

      /// <summary>
      /// Add any DB call logic (typically done in the constructor execution) 
      /// </summary>

      public void AddViewInfo_After_Context ( ref Dictionary<string , object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext )
      {
         // The session manager and context are passed by ref, so assigning a new object here
         // replaces the caller's reference.
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void AddViewInfo_After_Context ( ref System.Collections.Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region AddViewInfo_End_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>

      public void AddViewInfo_End ( ref Dictionary<string , object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void AddViewInfo_End ( ref System.Collections.Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : AddViewInfo()", "ILBO0003", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region AddViewInfo_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="exx">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>

      public void AddViewInfo_ErrHdlr ( ref Dictionary<string , object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx )
      {
         // The catch variable is exx1 so it does not clash with the exx parameter.
         try
         {
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : AddViewInfo()", "ILBO0003", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      public void AddViewInfo_ErrHdlr ( ref System.Collections.Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx )
      {
         try
         {
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : AddViewInfo()", "ILBO0003", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
      /// <param name="sControlID">The Control ID</param>

      public IControl GetControl_Start ( ref Dictionary<string , object> htContextItems , ref string sControlID )
      {
         try
         {
            // Null leaves control lookup to the platform.
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetControl(sControlID = \"" +sControlID+ "\")", "ILBO0004", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public IControl GetControl_Start ( ref System.Collections.Hashtable htContextItems , ref string sControlID )
      {
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetControl(sControlID = \"" +sControlID+ "\")", "ILBO0004", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sControlID">The Control ID</param>

      public IControl GetControl_End ( ref Dictionary<string , object> htContextItems , ref string sControlID )
      {
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetControl(sControlID = \"" +sControlID+ "\")", "ILBO0004", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public IControl GetControl_End ( ref System.Collections.Hashtable htContextItems , ref string sControlID )
      {
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetControl(sControlID = \"" +sControlID+ "\")", "ILBO0004", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region GetControl_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="exx">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sControlID">The Control ID</param>

      public IControl GetControl_ErrHdlr ( ref Dictionary<string , object> htContextItems , ref string sControlID , ref Exception exx )
      {
         // The catch variable is exx1 so it does not clash with the exx parameter.
         try
         {
            return null;
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetControl(sControlID = \"" +sControlID+ "\")", "ILBO0004", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      public IControl GetControl_ErrHdlr ( ref System.Collections.Hashtable htContextItems , ref string sControlID , ref Exception exx )
      {
         try
         {
            return null;
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetControl(sControlID = \"" +sControlID+ "\")", "ILBO0004", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
      /// <param name="sLinkID">The Control ID</param>
      /// <param name="sDataItemName">The Data Field Name</param>
      /// <param name="nInstance">The Target Repeater ID. 0 for Header</param>

      public string GetDataItem_Start ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string , object> htContextItems )
      {
         // The arguments are passed by ref, so changing the link, item name or instance here
         // changes what the caller uses next.
         try
         {
            return "";
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +")", "ILBO0005", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public string GetDataItem_Start ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return "";
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +")", "ILBO0005", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sLinkID">The Control ID</param>
      /// <param name="sDataItemName">The Data Field Name</param>
      /// <param name="nInstance">The Target Repeater ID. 0 for Header</param>

      public string GetDataItem_End ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return "";
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +")", "ILBO0005", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public string GetDataItem_End ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return "";
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +")", "ILBO0005", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region GetDataItem_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="exx">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sLinkID">The Control ID</param>
      /// <param name="sDataItemName">The Data Field Name</param>
      /// <param name="nInstance">The Target Repeater ID. 0 for Header</param>

      public string GetDataItem_ErrHdlr ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string , object> htContextItems , ref Exception exx )
      {
         try
         {
            return "";
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +")", "ILBO0005", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      public string GetDataItem_ErrHdlr ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref System.Collections.Hashtable htContextItems , ref Exception exx )
      {
         try
         {
            return "";
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +")", "ILBO0005", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
      /// <param name="sLinkID">The Control ID</param>
      /// <param name="sDataItemName">The Data Field Name</param>

      public long GetDataItemInstances_Start ( ref string sLinkID , ref string sDataItemName , ref Dictionary<string , object> htContextItems )
      {
         try
         {
            // The instance count is fixed at 1 here, the same as in GetDataItemInstances.
            return 1;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\")", "ILBO0006", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public long GetDataItemInstances_Start ( ref string sLinkID , ref string sDataItemName , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return 1;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\")", "ILBO0006", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sLinkID">The Control ID</param>
      /// <param name="sDataItemName">The Data Field Name</param>

      public long GetDataItemInstances_End ( ref string sLinkID , ref string sDataItemName , ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return 1;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\")", "ILBO0006", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public long GetDataItemInstances_End ( ref string sLinkID , ref string sDataItemName , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return 1;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\")", "ILBO0006", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region GetDataItemInstances_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="exx">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sLinkID">The Control ID</param>
      /// <param name="sDataItemName">The Data Field Name</param>

      public long GetDataItemInstances_ErrHdlr ( ref string sLinkID , ref string sDataItemName , ref Dictionary<string , object> htContextItems , ref Exception exx )
      {
         try
         {
            return 1;
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\")", "ILBO0006", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      public long GetDataItemInstances_ErrHdlr ( ref string sLinkID , ref string sDataItemName , ref System.Collections.Hashtable htContextItems , ref Exception exx )
      {
         try
         {
            return 1;
         }
         catch ( Exception exx1 )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\")", "ILBO0006", exx1.Message);
            throw new Exception ( exx1.Message, exx1 );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
      /// <param name="sLinkID">The Control ID</param>
      /// <param name="sDataItemName">The Data Field Name</param>
      /// <param name="nInstance">The Target Repeater ID. 0 for Header</param>
      /// <param name="sValue">Value of the control</param>

      public void SetDataItem_Start ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string , object> htContextItems )
      {
         // The try is empty and the value is passed by ref. Assigning to sValue here would change
         // the value the caller stores.
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void SetDataItem_Start ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sLinkID">The Control ID</param>
      /// <param name="sDataItemName">The Data Field Name</param>
      /// <param name="nInstance">The Target Repeater ID. 0 for Header</param>
      /// <param name="sValue">Value of the control</param>

      public void SetDataItem_End ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string , object> htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void SetDataItem_End ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region SetDataItem_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sLinkID">The Control ID</param>
      /// <param name="sDataItemName">The Data Field Name</param>
      /// <param name="nInstance">The Target Repeater ID. 0 for Header</param>
      /// <param name="sValue">Value of the control</param>

      public void SetDataItem_ErrHdlr ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         // The exception under way arrives as ex, so the local catch variable uses exx.
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void SetDataItem_ErrHdlr ( ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref System.Collections.Hashtable htContextItems , ref Exception ex )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+ "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
           /// Gets called before the Main Method is called.
           /// </summary>
           /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
           /// <param name="sVariable">The Variable Name</param>

      public IGlobalVariable GetVariable ( ref string sVariable , ref Dictionary<string , object> htContextItems )
      {
         // Null means no global variable is supplied by this hook.
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetVariable(sVariable = \"" +sVariable+ "\")", "ILBO0008", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public IGlobalVariable GetVariable ( ref string sVariable , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetVariable(sVariable = \"" +sVariable+ "\")", "ILBO0008", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
      /// <param name="sControlID">The Control ID</param>
      /// <param name="sEventName">The Task Name</param>
      /// <param name="sEventDetails">The Task Rule</param>
      /// <param name="sTargetURL">The Target Path</param>

      public bool PerformTask_Start ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string , object> htContextItems )
      {
         // The out parameter is assigned before the try so that every path has a value, including
         // the catch that returns false. Moving this line into the try would not compile.
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            // Task hooks report failure by returning false, not by throwing. The caller has to
            // check the result, because no exception reaches it from this hook.
            return false;
         }
      }

      public bool PerformTask_Start ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems )
      {
         // The out parameter is assigned before the try for the same reason as in the Dictionary
         // overload. The catch path needs it assigned as well.
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            return false;
         }
      }

      #region PerformTask_After_Context_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sControlID">The Control ID</param>
      /// <param name="sEventName">The Task Name</param>
      /// <param name="sEventDetails">The Task Rule</param>
      /// <param name="sTargetURL">The Target Path</param>

      public bool PerformTask_After_Context ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string , object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
      {
         // The out parameter is assigned first so the catch path, which returns false, still
         // leaves a defined value, the empty string.
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            // A false result with a message in the session store is the only failure signal from
            // this hook.
            return false;
         }
      }

      public bool PerformTask_After_Context ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
      {
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            return false;
         }
      }

      #region PerformTask_Before_ExecuteService_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sControlID">The Control ID</param>
      /// <param name="sEventName">The Task Name</param>
      /// <param name="sEventDetails">The Task Rule</param>
      /// <param name="sTargetURL">The Target Path</param>

      public bool PerformTask_Before_ExecuteService ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string , object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
      {
         // The out parameter is assigned first so both the success and the failure path return the
         // empty string as the target.
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            // This hook returns false on failure instead of rethrowing, unlike the non-task hooks
            // in this class.
            return false;
         }
      }

      public bool PerformTask_Before_ExecuteService ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
      {
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            return false;
         }
      }

      #region PerformTask_After_ExecuteService_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sControlID">The Control ID</param>
      /// <param name="sEventName">The Task Name</param>
      /// <param name="sEventDetails">The Task Rule</param>
      /// <param name="sTargetURL">The Target Path</param>
      /// <param name="bServiceResult">The Servive result</param>

      public bool PerformTask_After_ExecuteService ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string , object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult )
      {
         // The out parameter is assigned first so the catch path can return false with a defined
         // target.
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            // The failure is recorded under code ILBO0009 and signalled by returning false.
            return false;
         }
      }

      public bool PerformTask_After_ExecuteService ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult )
      {
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            return false;
         }
      }

      #region PerformTask_End_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sControlID">The Control ID</param>
      /// <param name="sEventName">The Task Name</param>
      /// <param name="sEventDetails">The Task Rule</param>
      /// <param name="sTargetURL">The Target Path</param>
      /// <param name="bServiceResult">The Servive result</param>

      public bool PerformTask_End ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string , object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult )
      {
         // The out parameter is assigned first so every path leaves the target as the empty
         // string.
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            return false;
         }
      }

      public bool PerformTask_End ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult )
      {
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            return false;
         }
      }

      #region PerformTask_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sControlID">The Control ID</param>
      /// <param name="sEventName">The Task Name</param>
      /// <param name="sEventDetails">The Task Rule</param>
      /// <param name="sTargetURL">The Target Path</param>

      public bool PerformTask_ErrHdlr ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         // The out parameter is assigned first because the catch below returns without setting it.
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            // Even the error handler reports its own failure by returning false, not by throwing.
            return false;
         }
      }

      public bool PerformTask_ErrHdlr ( string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref System.Collections.Hashtable htContextItems , ref Exception ex )
      {
         sTargetURL = "";

         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", "ILBO0009", exx.Message);	
            return false;
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
      /// <param name="sTabName">The Name of the Tab</param>
      /// <param name="nodeScreenInfo">The Node value </param>

      public void UpdateScreenData_Start ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string , object> htContextItems )
      {
         // The node is passed by ref. Assigning a new node here replaces the one the caller holds.
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void UpdateScreenData_Start ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region UpdateScreenData_Inside_SelectCase_TabName_Start

      #endregion

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
      /// <param name="sTabName">The Name of the Tab</param>
      /// <param name="nodeScreenInfo">The Node value </param>

      public void UpdateScreenData_Inside_SelectCase_TabName ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string , object> htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void UpdateScreenData_Inside_SelectCase_TabName ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region UpdateScreenData_End_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sTabName">The Name of the Tab</param>
      /// <param name="nodeScreenInfo">The Node value </param>

      public void UpdateScreenData_End ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string , object> htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void UpdateScreenData_End ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region UpdateScreenData_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sTabName">The Name of the Tab</param>
      /// <param name="nodeScreenInfo">The Node value </param>

      public void UpdateScreenData_ErrHdlr ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void UpdateScreenData_ErrHdlr ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems , ref Exception ex )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>

      public bool PreProcess1_Start ( ref Dictionary<string , object> htContextItems )
      {
         // Returning true lets the first preprocessing step continue.
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess1_Start ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>

      public bool PreProcess1_End ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess1_End ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region PreProcess1_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>

      public bool PreProcess1_ErrHdlr ( ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess1_ErrHdlr ( ref System.Collections.Hashtable htContextItems , ref Exception ex )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>

      public bool PreProcess2_Start ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess2()","ILBO0012", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess2_Start ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess2()","ILBO0012", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region PreProcess2_After_ExecuteService_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>

      public bool PreProcess2_After_ExecuteService ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess2_After_ExecuteService ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>

      public bool PreProcess2_End ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess2()","ILBO0012", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess2_End ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess2()","ILBO0012", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region PreProcess2_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>

      public bool PreProcess2_ErrHdlr ( ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess2()","ILBO0012", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess2_ErrHdlr ( ref System.Collections.Hashtable htContextItems , ref Exception ex )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess2()","ILBO0012", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>

      public bool PreProcess3_Start ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess3()","ILBO0013", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess3_Start ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess3()","ILBO0013", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region PreProcess3_After_ExecuteService_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>

      public bool PreProcess3_After_ExecuteService ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess3_After_ExecuteService ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess1()","ILBO0011", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>

      public bool PreProcess3_End ( ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess3()","ILBO0013", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess3_End ( ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess3()","ILBO0013", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region PreProcess3_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>

      public bool PreProcess3_ErrHdlr ( ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess3()","ILBO0013", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public bool PreProcess3_ErrHdlr ( ref System.Collections.Hashtable htContextItems , ref Exception ex )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : PreProcess3()","ILBO0013", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
      /// <param name="sContextName">The context name</param>

      public object GetContextValue_Start ( ref string sContextName , ref Dictionary<string , object> htContextItems )
      {
         // Null here, not true, is the pass-through value for context lookups.
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetContextValue(sContextName = \""+ sContextName+ "\")", "ILBO0014", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public object GetContextValue_Start ( ref string sContextName , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetContextValue(sContextName = \""+ sContextName+ "\")", "ILBO0014", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sContextName">The context name</param>

      public object GetContextValue_End ( ref string sContextName , ref Dictionary<string , object> htContextItems )
      {
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetContextValue(sContextName = \""+ sContextName+ "\")", "ILBO0014", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public object GetContextValue_End ( ref string sContextName , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetContextValue(sContextName = \""+ sContextName+ "\")", "ILBO0014", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region GetContextValue_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sContextName">The context name</param>

      public object GetContextValue_ErrHdlr ( ref string sContextName , ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetContextValue(sContextName = \""+ sContextName+ "\")", "ILBO0014", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public object GetContextValue_ErrHdlr ( ref string sContextName , ref System.Collections.Hashtable htContextItems , ref Exception ex )
      {
         try
         {
            return null;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetContextValue(sContextName = \""+ sContextName+ "\")", "ILBO0014", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
      /// <param name="sContextName">The context name</param>
      /// <param name="sContextValue">The context value</param>

      public void SetContextValue_Start ( ref string sContextName , ref object sContextValue , ref Dictionary<string , object> htContextItems )
      {
         // The value is passed by ref, so changing sContextValue here changes what the caller
         // records.
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void SetContextValue_Start ( ref string sContextName , ref object sContextValue , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sContextName">The context name</param>
      /// <param name="sContextValue">The context value</param>

      public void SetContextValue_End ( ref string sContextName , ref object sContextValue , ref Dictionary<string , object> htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void SetContextValue_End ( ref string sContextName , ref object sContextValue , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region SetContextValue_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sContextName">The context name</param>
      /// <param name="sContextValue">The context value</param>

      public void SetContextValue_ErrHdlr ( ref string sContextName , ref object sContextValue , ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void SetContextValue_ErrHdlr ( ref string sContextName , ref object sContextValue , ref System.Collections.Hashtable htContextItems , ref Exception ex )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : SetContextValue(sContextName = \"" +sContextName+ "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="htContextItems"> The Context Information (like tab count, task name etc. Also you can pass your own values) Be careful to handle the null values. </param>
      /// <param name="sTabName">The Name of the Tab</param>
      /// <param name="nodeScreenInfo">The Node value</param>

      public void GetScreenData_Start ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string , object> htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void GetScreenData_Start ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="sTabName">The Name of the Tab</param>
      /// <param name="nodeScreenInfo">The Node value</param>

      public void GetScreenData_End ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string , object> htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void GetScreenData_End ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region GetScreenData_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sTabName">The Name of the Tab</param>
      /// <param name="nodeScreenInfo">The Node value</param>

      public void GetScreenData_ErrHdlr ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      public void GetScreenData_ErrHdlr ( ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems , ref Exception ex )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="sTabName">The Name of the Tab</param>
      /// <param name="sTaskName">The Name of the Task</param>
      /// <param name="nodeScreenInfo">The Node value </param>

      public void GetTaskData_Start ( ref string sTabName , ref string sTaskName , ref System.Xml.XmlNode nodeScreenInfo )
      {
         // This overload has no context dictionary, unlike most hooks in this class.
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="sTabName">The Name of the Tab</param>
      /// <param name="sTaskName">The Name of the Task</param>
      /// <param name="nodeScreenInfo">The Node value </param>

      public void GetTaskData_End ( ref string sTabName , ref string sTaskName , ref System.Xml.XmlNode nodeScreenInfo )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region GetTaskData_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sTabName">The Name of the Tab</param>
      /// <param name="sTaskName">The Name of the Task</param>
      /// <param name="nodeScreenInfo">The Node value </param>

      public void GetTaskData_ErrHdlr ( ref string sTabName , ref string sTaskName , ref System.Xml.XmlNode nodeScreenInfo , ref Exception ex )
      {
         try
         {
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \"" +sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="sTabName">The Name of the Tab</param>

      public string GetDisplayURL_Start ( ref string sTabName )
      {
         // The empty string is the pass-through display path.
         try
         {
            return "";
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDisplayURL(sTabName = \"" +sTabName+ "\")", "ILBO0018", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="sTabName">The Name of the Tab</param>

      public string GetDisplayURL_End ( ref string sTabName )
      {
         try
         {
            return "";
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDisplayURL(sTabName = \"" +sTabName+ "\")", "ILBO0018", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region GetDisplayURL_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sTabName">The Name of the Tab</param>

      public string GetDisplayURL_ErrHdlr ( ref string sTabName , ref Exception ex )
      {
         try
         {
            return "";
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : GetDisplayURL(sTabName = \"" +sTabName+ "\")", "ILBO0018", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region ExecuteService_Before_Start

      #endregion

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="sServiceName">The Servicename</param>

      public bool ExecuteService_Start ( ref string sServiceName )
      {
         // Returning true lets the service run. The service name is passed by ref, so changing it
         // here changes which name the caller uses.
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : ExecuteService(sServiceName = \"" +sServiceName+ "\")", "ILBO0019", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="sServiceName">The Servicename</param>

      public bool ExecuteService_End ( ref string sServiceName )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : ExecuteService(sServiceName = \"" +sServiceName+ "\")", "ILBO0019", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      #region ExecuteService_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>
      /// <param name="sServiceName">The Servicename</param>

      public bool ExecuteService_ErrHdlr ( ref string sServiceName , ref Exception ex )
      {
         try
         {
            return true;
         }
         catch ( Exception exx )
         {
            FillMessageObject ("mdmodmdocwtbaladl : ExecuteService(sServiceName = \"" +sServiceName+ "\")", "ILBO0019", exx.Message);
            throw new Exception ( exx.Message, exx );
         }
      }

      /// <summary>
      /// Adds an error message to the message object of the current session.
      /// </summary>
      /// <param name="sMethod">The method that failed</param>
      /// <param name="sErrNumber">The error number</param>
      /// <param name="sErrMessage">The error message</param>

      public void FillMessageObject ( string sMethod , string sErrNumber , string sErrMessage )
      {
         // Any failure while recording the message is swallowed on purpose. This helper runs
         // inside catch blocks, so an error here would otherwise replace the exception the caller
         // is about to rethrow.
         try
         {
            // The session manager is read from the current HTTP session under the key
            // "SessionManager". With no current request, no session or no entry under that key,
            // the cast or the next call throws, and the empty catch drops the message without a
            // trace.
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            // The arguments go in the order code, text, method. The callers pass the code as the
            // second argument of this helper, so swapping them here would put the method text
            // where the code belongs.
            IMsg.AddMessage ( sErrNumber , sErrMessage , sMethod , string.Empty , "5" );
         }
         catch ( Exception )
         {
         }
      }

      /// <summary>
      /// Contains the call-back method handling the asynchronous results of the 
      /// PerformTask_After_ExecuteService methodexecution.
      /// </summary>

      #region BeginPerformTask_Start

      #endregion

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="cb"> The delegate that represents the method to be called </param>
      /// <param name="reqState"> The reference to the active call </param>

      public bool BeginPerformTask_Start ( AsyncCallback cb , VWRequestState reqState , ref Dictionary<string , object> htContextItems )
      {
         // The asynchronous hooks have no try/catch, so any exception added here reaches the
         // caller unlogged.
         return true;
      }

      #region BeginPerformTask_End_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="cb"> The delegate that represents the method to be called </param>
      /// <param name="reqState"> The reference to the active call </param>

      public bool BeginPerformTask_End ( AsyncCallback cb , VWRequestState reqState , ref Dictionary<string , object> htContextItems )
      {
         return true;
      }

      #region EndPerformTask_Start

      #endregion

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="ar"> The results of the asynchronous operation. </param>

      public bool EndPerformTask_Start ( IAsyncResult ar )
      {
         return true;
      }

      #region EndPerformTask_End_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ar"> The results of the asynchronous operation </param>
      /// <param name="ISMContext">Screen Manager Context object</param>
      /// <param name="ISManager">Session Manager object</param>
      /// <param name="IMsg">The Message Object</param>
      /// <param name="IHandler">The Screen Object Handler.</param>
      /// <param name="IDBroker">The Enterprise DataBroker object</param>
      /// <param name="bServiceResult">The Service result</param>

      public bool EndPerformTask_End ( IAsyncResult ar , ref Dictionary<string , object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult )
      {
         // The service result is passed by ref, so changing bServiceResult here would change the
         // outcome the caller sees.
         return true;
      }

      #region BeginPerformTask_After_Context_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="cb"> The delegate that represents the method to be called </param>
      /// <param name="reqState"> The reference to the active call </param>
      /// <param name="ISMContext">Screen Manager Context object</param>
      /// <param name="ISManager">Session Manager object</param>
      /// <param name="IMsg">The Message Object</param>
      /// <param name="IHandler">The Screen Object Handler.</param>
      /// <param name="IDBroker">The Enterprise DataBroker object</param>

      public bool BeginPerformTask_After_Context ( AsyncCallback cb , VWRequestState reqState , ref Dictionary<string , object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
      {
         return true;
      }

      #region BeginPerformTask_Before_ExecuteService_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="cb"> The delegate that represents the method to be called </param>
      /// <param name="reqState"> The reference to the active call </param>
      /// <param name="ISMContext">Screen Manager Context object</param>
      /// <param name="ISManager">Session Manager object</param>
      /// <param name="IMsg">The Message Object</param>
      /// <param name="IHandler">The Screen Object Handler.</param>
      /// <param name="IDBroker">The Enterprise DataBroker object</param>

      public bool BeginPerformTask_Before_ExecuteService ( AsyncCallback cb , VWRequestState reqState , ref Dictionary<string , object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
      {
         return true;
      }

      #region EndPerformTask_After_ExecuteService_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ar"> The results of the asynchronous operation </param>
      /// <param name="ISMContext">Screen Manager Context object</param>
      /// <param name="ISManager">Session Manager object</param>
      /// <param name="IMsg">The Message Object</param>
      /// <param name="IHandler">The Screen Object Handler.</param>
      /// <param name="IDBroker">The Enterprise DataBroker object</param>
      /// <param name="bServiceResult">The Service result</param>

      public bool EndPerformTask_After_ExecuteService ( IAsyncResult ar , ref Dictionary<string , object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult )
      {
         return true;
      }

      #region EndPerformTask_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ar"> The results of the asynchronous operation </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>

      public bool EndPerformTask_ErrHdlr ( IAsyncResult ar , ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         // This returns true without reading ex, so this hook does not change the handling of the
         // error.
         return true;
      }

      #region EndPerformTask_After_Context_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="ar"> The results of the asynchronous operation </param>
      /// <param name="ISMContext">Screen Manager Context object</param>
      /// <param name="ISManager">Session Manager object</param>
      /// <param name="IMsg">The Message Object</param>
      /// <param name="IHandler">The Screen Object Handler.</param>
      /// <param name="IDBroker">The Enterprise DataBroker object</param>

      public bool EndPerformTask_After_Context ( IAsyncResult ar , ref Dictionary<string , object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker )
      {
         return true;
      }

      #region BeginPerformTask_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="cb"> The delegate that represents the method to be called </param>
      /// <param name="reqState"> The reference to the active call </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>

      public bool BeginPerformTask_ErrHdlr ( AsyncCallback cb , VWRequestState reqState , ref Dictionary<string , object> htContextItems , ref Exception ex )
      {
         return true;
      }

      /// <summary>
      /// Contains the call-back method handling the asynchronous results of the ExecuteService. 
      /// </summary>

      #region BeginExecuteService_Start

      #endregion

      /// <summary>
      /// Gets called before the Main Method is called.
      /// </summary>
      /// <param name="cb"> The delegate that represents the method to be called </param>
      /// <param name="reqState"> The reference to the active call </param>

      public bool BeginExecuteService_Start ( AsyncCallback cb , VWRequestState reqState )
      {
         // This is a pass-through with no logging; errors would propagate directly.
         return true;
      }

      #region EndExecuteService_End_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>

      public bool EndExecuteService_End ( ref IAsyncResult ar )
      {
         return true;
      }

      #region BeginExecuteService_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="cb"> The delegate that represents the method to be called </param>
      /// <param name="reqState"> The reference to the active call </param>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>

      public bool BeginExecuteService_ErrHdlr ( AsyncCallback cb , VWRequestState reqState , ref Exception ex )
      {
         return true;
      }

      #region EndExecuteService_ErrHdlr_Start

      #endregion

      /// <summary>
      /// Gets called when any runtime error occurs.
      /// </summary>
      /// <param name="ex">The runetime exception. The developer can use this to appropriately/dynamically branch the error handling logic, if any.</param>

      public bool EndExecuteService_ErrHdlr ( ref IAsyncResult ar , ref Exception ex )
      {
         return true;
      }

      #region BeginPerformTask_After_ExecuteService_Start

      #endregion

      /// <summary>
      /// Gets called after all the task in the respected tab is executed
      /// and an instance of the main class of the respective tab gets created.
      /// </summary>
      /// <param name="htContextItems"> The context information (like tab count, task name etc. Also you can pass your own values) </param>
      /// <param name="cb"> The delegate that represents the method to be called </param>
      /// <param name="reqState"> The reference to the active call </param>
      /// <param name="ISMContext">Screen Manager Context object</param>
      /// <param name="ISManager">Session Manager object</param>
      /// <param name="IMsg">The Message Object</param>
      /// <param name="IHandler">The Screen Object Handler.</param>
      /// <param name="IDBroker">The Enterprise DataBroker object</param>
      /// <param name="bServiceResult">The Service result</param>

      public bool BeginPerformTask_After_ExecuteService ( AsyncCallback cb , VWRequestState reqState , ref Dictionary<string , object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult )
      {
         return true;
      }
	  #region mdmodmdocwtbaladl_PreConstructor_Start

	  #endregion
   } // End of Class mdmodmdocwtbaladl.cs
} // End of namespace mdmodmdoc_
