using System;
using System.Collections;
using System.Resources;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace WebScreenLogic
{
	/// <summary>
	/// Screen hook class: the runtime calls each member at a fixed point while the screen is built,
	/// read, written or run. Every hook here returns the default value. On failure a hook writes to
	/// the session message list, then rethrows or returns false.
	/// </summary>
	public class tcdvwtcdmain:IILBO,IContext,IIlboCallOut
	{
		/// <summary>
		/// Public method to return a visual webcontrol
		/// for a given control ID. This
		/// method will be invoked by the Screenobject
		/// process, which has the ILBO object.
		/// See the Getcontrol documentation for more details.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				// Null means this hook supplies no control, so the runtime's own lookup is used.
				return null;
			}
				//<updt>09-mar-2012,GetControl:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				// The method text records every argument value, so the message list shows exactly
				// which call failed.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" +
				sControlID + "\")","ILBO0004",ex.Message);
				// The new exception keeps the same message and carries the original as its inner
				// exception, so the stack trace is kept.
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Public method to return value in a 
		/// dataitem for a given Linkid and the 
		/// dataitem name.This method can be sparingly used.
		/// This method will be invoked by the Screenobject
		/// process, which has the ILBO object.
		/// See theGetDataItemdocumentation for more details.
		///<updt>The value is returned as string</updt>
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				// An empty string is the default value for any data item this hook does not
				// handle.
				return "";
			}
				//<updt>09-mar-2012,GetDataItem:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Public method to set value in a
		/// dataitem for a given Linkid and the
		/// dataitem name.This method can be sparingly used.
		/// This method will be invoked by the Screenobject
		/// process, which has the ILBO object.
		/// See the SetDataitem documentation for more details.
		/// <updt>The value is set as string</updt>
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			// Empty body: data item writes are left to the runtime.
			try
			{
			}
				//<updt>09-mar-2012,SetDataItem:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Public method to update the screendata in
		/// screen object manager. This method will be invoked by the Screenobject
		/// process, which has the ILBO object.
		/// See the UpdateScreenData documentation for more details.
		/// Here sTabName indicates, the tab for which the updatescreendata is called.
		/// This variable is scanned with a select .. case,. Please override
		/// the code with variable names as in the script.
		/// </summary>
		public void UpdateScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
				//<updt>09-mar-2012,UpdateScreenData:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				// OuterXml needs a non-null nodeScreenInfo. A null node here would throw inside
				// the catch and hide the original error.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}


		/// <summary>
		/// Public method to return a global variable containing
		/// value as string or an object for. For the variable name
		/// sVariable. This method will be invoked by the Screenobject
		/// process, which has the ILBO object.
		/// See the Getvariable documentation for more details.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Null means no global variable is supplied for this name.
				return null;
			}
				//<updt>09-mar-2012,GetVariable:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
				"ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}


		/// <summary>
		/// Handles events on HTML form elements present in the Visual studio 2010 Webpart.
		/// This method will be invoked by the Screenobject process, which has the ILBO object.
		/// See the ProcessClientEvent documentation for more details.
		/// sControlID is the ID of the Server side control. For eg, if a button whose
		/// onclick event fires a "click" event that is to be handled in this method, then
		/// sControlID will be the ID assigned by the user to
		/// the button.
		/// sEventName will contain the event that should be handled. If a button "click" event is
		/// to be handled then sEventName will be "click"
		/// sEventDetails will contain the event details from the event . Every event has a
		/// EventName attribute associated with it.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// sTargetURL is an out parameter, so it is set before the try. That way it has a value
			// on every path, including a throw.
			sTargetURL = "";
			try
			{
				// True lets the runtime go on with the task.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\""
				+ ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails
				+ "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Public method to return the number of dataitem instances
		/// for a given linkid and the dataitem name. This method will be
		/// invoked by the Screenobject process,which has the ILBO object.
		/// See the GetDataItemInstances documentation for more details.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				// One is the default instance count, meaning a single-instance data item.
				return 1;
			}
				//<updt>09-mar-2012,GetDataItemInstances:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Special method to do custom initializations in the
		/// first session action (Preprocess) related to design or
		/// compilation or site information. This method will be invoked
		/// by the Screenobject process, which has the ILBO object.
		/// See the PreProcess documentation for more details.
		/// The sequence in which Preprocess happens, amongst the
		/// three special methods, is decided by the application
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				// True lets preprocessing continue. The same holds for PreProcess2 and
				// PreProcess3.
				return true;
			}
				//<updt>09-mar-2012,PreProcess1:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()",
				"ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Special method to do custom initializations in the
		/// first session action (Preprocess) related to design or
		/// compilation or site information. This method will be invoked
		/// by the Screenobject process, which has the ILBO object.
		/// See the PreProcess documentation for more details.
		/// The sequence in which Preprocess happens, amongst the
		/// three special methods, is decided by the application
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
				//<updt>09-mar-2012,PreProcess2:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()",
				"ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Special method to do custom initializations in the
		/// first session action (Preprocess) related to design or
		/// compilation or site information. This method will be invoked
		/// by the Screenobject process, which has the ILBO object.
		/// See the PreProcess documentation for more details.
		/// The sequence in which Preprocess happens, amongst the
		/// three special methods, is decided by the application. PreProcess3 is usually called
		/// during build time and you can put settings over there.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
				//<updt>09-mar-2012,PreProcess3:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()",
				"ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Public method to reset the control instance to empty.
		/// This method will be invoked by the Screenobject
		/// process, which has the ILBO object.
		/// See the ResetControls documentation for more details
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
				//<updt>09-mar-2012,ResetControls:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()",
				"ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		/// <summary>
		/// Public method to return the context value. This method will be
		/// invoked by the Screenobject process, which has the ILBO object.
		/// See the GetContextValue documentation for more details.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// This legacy hook returns a boxed true for every context name, while the staged
				// GetContextValue hooks return null. Callers see different values depending on
				// which path runs.
				return true;
			}
				//<updt>09-mar-2012,GetContextValue:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
				"ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}


		/// <summary>
		/// Public method to set the context value. This method will be
		/// invoked by the Screenobject process, which has the ILBO object.
		/// See the SetContextValue documentation for more details.
		/// </summary>
		public void SetContextValue(string sContextName,Object sContextValue)
		{
			try
			{
			}
				//<updt>09-mar-2012,SetContextValue:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				// String concatenation turns a null sContextValue into an empty string, so logging
				// it does not throw.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" +
				sContextName + "\", sContextValue = " + sContextValue+ ")",
				"ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Public method to return the newly instantiated visual post url. This method
		/// will be invoked by the Screenobject process, which has the ILBO object.
		/// See the GetScreenData documentation for more details.
		/// sTabName is the name of the tab for which the visual post url is to be returned.
		/// </summary>
		public void GetScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
				//<updt>09-mar-2012,GetScreenData:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Public method to return the screen data from the session to the
		/// calling program. The screen data is drawn from the session and
		/// transferred to a XMLNode object.This method will be invoked by the
		/// Screenobject process, which has the ILBO object.
		/// See the GetTaskData documentation for more details.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
				//<updt>09-mar-2012,GetTaskData:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
				"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
				nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}


		/// <summary>
		/// Public method to return the next URL to which the
		/// redirection to be done from the server.To be
		/// called for first session action only. In first
		/// session action Many tabs are created by the screen
		/// object process. Corresponding to one of the tabs
		/// a display URL is to be returned. This method will
		/// be invoked by the Screenobject
		/// process, which has the ILBO object.
		/// See the GetDisplayURL documentation for more details.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// An empty string leaves the choice of display URL to the runtime.
				return "";
			}
				//<updt>09-mar-2012,GetDisplayURL:Capture exception object in 3rd argument of FillMessageObject
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Adds an error message to the message object of the current
		/// session's session manager.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// This helper must never throw. Any failure while logging is swallowed so the caller's
			// own rethrow still carries the original error.
			try
			{
				//<updt>
				// Get the session manager
				ISessionManager iSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

				// Get the IMessage object
				IMessage imsg = iSManager.GetMessageObject();

				// Add a Error message and Log it.                                
				imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
				//</updt>
			}
			catch(System.Exception)
			{
			}

		}

		/// <summary>
		/// The asynchronous task and service hooks have no try block, so an exception here goes
		/// straight to the runtime without a message entry. Returning true lets the pipeline
		/// continue.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb,
		Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool BeginPerformTask_End(System.AsyncCallback cb,
		Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		public bool EndPerformTask_End(System.IAsyncResult ar,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
		ref bool bServiceResult)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(System.AsyncCallback cb,
		Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb,
		Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
		ref bool bServiceResult)

		{
			return true;
		}

		/// <summary>
		/// The exception arrives by ref, so a handler could replace it. This hook leaves it as it
		/// is.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref System.Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(System.IAsyncResult ar,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb,
		Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref System.Exception ex)
		{
			return true;
		}

		public bool BeginExecuteService_Start(System.AsyncCallback cb,
		Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb,
		Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar,
		ref System.Exception ex)
		{
			return true;
		}
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb,
		Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext,
		ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg,
		ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
		ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// The constructor hooks rethrow without calling FillMessageObject, so failures here never
		/// reach the session message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
		/// Each hook comes in two overloads, one with a Dictionary and one with a Hashtable of
		/// context items. Keep both bodies in step so the runtime behaves the same whichever
		/// collection it passes.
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

		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,InitializeControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				// All InitializeControls stages share the code ILBO0001 and one method label, so
				// the message does not say which stage failed.
				FillMessageObject("tcdvwtcdmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,InitializeControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,InitializeControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,InitializeControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// The incoming failure is exx. The catch uses ex for its own failure, so the two are not
		/// confused.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,
		ref System.Exception exx)
		{
			try
			{
			}
			//<updt>09-mar-2012,InitializeControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,
		ref System.Exception exx)
		{
			try
			{
			}
			//<updt>09-mar-2012,InitializeControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,ResetControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				// All ResetControls stages share the code ILBO0002 with the legacy ResetControls.
				FillMessageObject("tcdvwtcdmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,ResetControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}


		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,ResetControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,ResetControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,
		ref System.Exception exx)
		{
			try
			{
			}
			//<updt>09-mar-2012,ResetControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,
		ref System.Exception exx)
		{
			try
			{
			}
			//<updt>09-mar-2012,ResetControls:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,AddViewInfo:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				// All AddViewInfo stages share the code ILBO0003.
				FillMessageObject("tcdvwtcdmain : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,AddViewInfo:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			//<updt>09-mar-2012,AddViewInfo:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			//<updt>09-mar-2012,AddViewInfo:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			//<updt>09-mar-2012,AddViewInfo:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			//<updt>09-mar-2012,AddViewInfo:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			//<updt>09-mar-2012,AddViewInfo:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			//<updt>09-mar-2012,AddViewInfo:Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : AddViewInfo()", "ILBO0003", ex.Message);

				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// Null from any GetControl stage means this stage adds no control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetControl(sControlID = \"" +
				sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetControl(sControlID = \"" +
				sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetControl(sControlID = \"" +
				sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetControl(sControlID = \"" +
				sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetControl(sControlID = \"" +
				sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetControl(sControlID = \"" +
				sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);

			}
			//</updt>
		}

		/// <summary>
		/// sLinkID, sDataItemName and nInstance are passed by ref, so a stage may change them
		/// before later stages run. These stages do not.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}


		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Each staged instance count returns 1, matching the legacy GetDataItemInstances.
				return 1;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}


		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDataItemInstances(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : SetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : SetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}


		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : SetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : SetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// The incoming error is ex, so the local catch variable is ex1 to avoid a clash with the
		/// parameter name.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : SetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : SetDataItem(sLinkID = \"" + sLinkID +
				"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +
				nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}

		/// <summary>
		/// This staged GetVariable is an overload of the legacy GetVariable and is told apart only
		/// by the extra ref collection.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetVariable(sVariable = \"" + sVariable + "\")",
				"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetVariable(sVariable = \"" + sVariable + "\")",
				"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The out parameter is set before the try for the same reason as in PerformTask.
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex.Message);
				// Unlike most hooks, the PerformTask stages report failure by returning false, not
				// by rethrowing. The error reaches the caller only through the message list and
				// this result.
				return false;
			}
			//</updt>
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex.Message);
				return false;
			}
			//</updt>
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
		)
		{
			// The ISMContext, ISManager, IMsg, IHandler and IDBroker references are passed by ref,
			// so a stage could replace them for later stages. This stage leaves them unchanged.
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex.Message);
				return false;
			}
			//</updt>
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
		)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex.Message);
				return false;
			}
			//</updt>
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
		)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex.Message);
				return false;
			}
			//</updt>
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
		)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex.Message);
				return false;
			}
			//</updt>
		}

		/// <summary>
		/// bServiceResult is passed by ref, so a stage could override the service outcome. This
		/// stage leaves it unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex.Message);
				return false;
			}
			//</updt>
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex.Message);
				return false;
			}
			//</updt>
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex.Message);
				return false;
			}
			//</updt>
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex.Message);
				return false;
			}
			//</updt>
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				// The error handler returns true and leaves ex as it is, so the runtime keeps its
				// own handling of the failure.
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex1.Message);
				return false;
			}
			//</updt>
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : PerformTask(sControlID = \"" + sControlID + "\"" +
				",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +
				"\")", "ILBO0009", ex1.Message);
				return false;
			}
			//</updt>
		}

		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				// Writing OuterXml here assumes nodeScreenInfo is not null.
				FillMessageObject("tcdvwtcdmain : UpdateScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : UpdateScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}


		/// <summary>
		/// This stage runs inside the runtime's per-tab branching, with sTabName naming the tab
		/// being updated.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : UpdateScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : UpdateScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : UpdateScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : UpdateScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : UpdateScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : UpdateScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}

		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,
		ref System.Exception ex)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess1()",
				"ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,
		ref System.Exception ex)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess1()",
				"ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}

		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess2()",
				"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess2()",
				"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		/// <summary>
		/// This stage logs its failures under the PreProcess1 label and code ILBO0011.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess2()",
				"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess2()",
				"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess2()",
				"ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess2()",
				"ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess3()",
				"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess3()",
				"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		/// <summary>
		/// This stage also logs its failures under the PreProcess1 label and code ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess1()",
				"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess3()",
				"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess3()",
				"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess3()",
				"ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : PreProcess3()",
				"ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Null means this stage supplies no context value.
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")",
				"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")",
				"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")",
				"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")",
				"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public object GetContextValue_ErrHdlr(ref string sContextName,
		ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")",
				"ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}
		public object GetContextValue_ErrHdlr(ref string sContextName,
		ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : GetContextValue(sContextName = \"" + sContextName + "\")",
				"ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : SetContextValue(sContextName = \"" +
				sContextName + "\", sContextValue = " + sContextValue + ")",
				"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : SetContextValue(sContextName = \"" +
				sContextName + "\", sContextValue = " + sContextValue + ")",
				"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : SetContextValue(sContextName = \"" +
				sContextName + "\", sContextValue = " + sContextValue + ")",
				"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : SetContextValue(sContextName = \"" +
				sContextName + "\", sContextValue = " + sContextValue + ")",
				"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : SetContextValue(sContextName = \"" +
				sContextName + "\", sContextValue = " + sContextValue + ")",
				"ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : SetContextValue(sContextName = \"" +
				sContextName + "\", sContextValue = " + sContextValue + ")",
				"ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}

		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				// This also needs a non-null nodeScreenInfo to build the message.
				FillMessageObject("tcdvwtcdmain : GetScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : GetScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : GetScreenData(sTabName = \"" + sTabName +
				"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
				"ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}

		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService stages take no context item
		/// collection, so there is one overload each.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetTaskData(sTabName = \"" + sTabName +
				"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
				nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetTaskData(sTabName = \"" + sTabName +
				"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
				nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : GetTaskData(sTabName = \"" + sTabName +
				"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
				nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}


		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",
				"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",
				"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",
				"ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}

		/// <summary>
		/// sServiceName is passed by ref, so a stage could redirect the call to another service.
		/// True lets the call go ahead.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				// All ExecuteService stages share the code ILBO0019.
				FillMessageObject("tcdvwtcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",
				"ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex)
			{
				FillMessageObject("tcdvwtcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",
				"ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			//</updt>
		}

		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			//<updt>09-mar-2012,Capture exception object in 3rd argument of FillMessageObject
			catch (Exception ex1)
			{
				FillMessageObject("tcdvwtcdmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",
				"ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
			//</updt>
		}

	}}
