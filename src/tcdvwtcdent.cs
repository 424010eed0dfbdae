/*
 * Supplies a screen-logic object for a web UI runtime: a set of interface members plus named hooks
 * that a host can call at the start, inside, at the end, or on the error path of each screen
 * operation. Every member apart from FillMessageObject hands back a fixed value (null, an empty
 * string, true or 1) or does nothing. The class declares no fields, so no state passes between
 * calls. When a try body throws, most members record a method label, an ILBO code and the
 * exception text through FillMessageObject and then rethrow wrapped. The PerformTask_ hooks record
 * and return false instead, the Constructor_ hooks rethrow without recording, and the asynchronous
 * hooks at the end have no handler at all.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace WebScreenLogic
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls, and the order in which the
    /// host invokes its members changes no result. Most hooks come in pairs that differ only in
    /// taking a generic Dictionary&lt;string, object&gt; or a non-generic Hashtable for the context
    /// items. The two bodies of each pair match, so behavior does not depend on which collection
    /// the caller holds, and an edit to one overload has to be mirrored in the other to keep that
    /// so.
    /// </summary>
    public class tcdvwtcdent : IILBO, IContext, IIlboCallOut
    {
        #region Methods in ILBO
        /// <summary>
        /// Gives back null whatever sControlID holds, null and unknown IDs included, so no control
        /// instance is ever produced through this member.
        /// </summary>
        public IControl GetControl(string sControlID)
        {           
            try
            {
                return null;
            }
            catch (Exception mce)
            {
                // The label is built by concatenation: with sControlID = "grid1" it reads
                // ep_ui_prf : GetControl(sControlID = "grid1"). A null ID concatenates as empty
                // text, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", mce.Message);
                // The rethrow copies the original Message and keeps the original as
                // InnerException, so the outer type is always System.Exception whatever was
                // thrown. Code that catches a narrower type has to look at InnerException, which
                // also holds the original stack trace. The same wrapping is used by every
                // rethrowing handler in this class.
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance number. nInstance is not
        /// range-checked, so zero, negative and very large values all give the same empty result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {            
            try
            {
                return "";
            }
            catch (Exception mce)
            {
                // nInstance is a long and is concatenated without quotes: sLinkID "L1",
                // sDataItemName "qty" and nInstance 3 produce GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3) after the ep_ui_prf prefix.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Accepts the value and stores nothing. A later GetDataItem for the same link, item and
        /// instance therefore still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {            
            try
            {
            }
            catch (Exception mce)
            {
                // sValue is wrapped in quote marks but not escaped, so a value that itself
                // contains a quote mark appears as-is inside the recorded label.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Reads and changes neither the tab name nor the XML node, so the caller's node comes back
        /// exactly as passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {            
            try
            {
            }
            catch (Exception mce)
            {
                // Because the label reads nodeScreenInfo.OuterXml, the node has to be non-null for
                // this handler to reach its rethrow. With a null node, OuterXml throws
                // NullReferenceException here, and that exception leaves the method in place of
                // the wrapped one. A node such as <tab/> is written as nodeScreenInfo ="<tab/>",
                // with no space after the equals sign.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is produced here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {            
            try
            {
                return null;
            }
            catch (Exception mce)
            {
                // ILBO0008 is the code shared with the GetVariable overloads that take context
                // items.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details without acting on them,
        /// and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, so C# requires it to be assigned before any normal
            // return. Assigning it ahead of the try covers the success path.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                // The label puts two spaces after the first comma: sControlID "btn" and sEventName
                // "click" give PerformTask(sControlID = "btn",  sEventName = "click",
                // sEventDetails = "...").
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Reports a count of one for any link and data item name, including names with no data
        /// behind them. This holds regardless of what SetDataItem was given, since that member
        /// stores nothing.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {           
            try
            {
                return 1;
            }
            catch (Exception mce)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Returns true without inspecting anything. ILBO0011 is the code this member and its
        /// PreProcess1_ hooks attach to their messages.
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
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true on every call. Its handler records under ILBO0012 with the ep_ui_prf :
        /// PreProcess2() label.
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
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same fixed true result. Its handler records under ILBO0013.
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
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Holds no controls or fields, so there is nothing for this member to clear. Repeated
        /// calls leave the object as it was.
        /// </summary>
        public void ResetControls()
        {
            
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// The node is neither read nor filled, so a caller relying on this member to populate
        /// screen data receives the node unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {            
            try
            {
            }
            catch (Exception mce)
            {
                // As with UpdateScreenData, the label reads OuterXml, so a null node makes this
                // handler throw NullReferenceException instead of the wrapped exception.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// sTaskName is only echoed into the error label. The node is not touched.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {            
            try
            {
            }
            catch (Exception mce)
            {
                // ILBO0017 is used by this member and by the three GetTaskData_ hooks.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, null included.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception mce)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }
        #endregion

        #region "Context methods used in ILBO"
        /// <summary>
        /// To set a value in the session context
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            
            // Nothing is recorded for sContextName, so a following GetContextValue with the same
            // name does not see this value.
            try
            {
            }
            catch (Exception mce)
            {
                // sContextValue is an object, so concatenation uses its ToString and a null value
                // contributes empty text. The name "mode" with the boxed integer 5 reads
                // SetContextValue(sContextName = "mode", sContextValue = 5), with no quotes around
                // the value.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// To get the value for session context
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue(string sContextName)
        {
            
            // Hands back a boxed true for any context name, whatever was passed to SetContextValue
            // before. A caller that casts the result to a type other than bool will get an
            // InvalidCastException.
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                // ILBO0014 is shared with the GetContextValue_ hooks, which return null rather
                // than true.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", mce.Message);
                throw new Exception(mce.Message, mce);
            }

        }
        #endregion

        #region "Constructor Methods of ILBO"


        /// <summary>
        /// This method is executed before running the Constructor method
        /// </summary>
        /// <param name="htContextItems">Dynamic Context values can be stored</param>
        /// <returns>Returns True</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {     
            // Because htContextItems is passed by ref, a hook can replace the caller's collection
            // reference, not only its entries. This body changes neither and returns true.
            try
            { 
                return true;
            }
            catch (Exception mce)
            {
                // Unlike most handlers in the class, the Constructor_ hooks rethrow without
                // calling FillMessageObject, so a failure here adds nothing to the session message
                // object.
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same result. Keys and values are untyped here, so
        /// anything read back from this collection needs a cast.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed after AddViewInfo()
        /// </summary>
        /// <param name="htContextItems">Dynamic Context values can be stored</param>
        /// <returns>Returns True</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context items untouched. The same hook also exists for a
            // Hashtable.
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Mirrors the Dictionary overload. Its catch also rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before Constructor ends (after InitializeControls was executed)
        /// </summary>
        /// <param name="htContextItems">Dynamic Context values can be stored</param>
        /// <returns>Returns True</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Any entries the host placed in htContextItems earlier stay as they
            // were.
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Same behavior for a caller that holds a Hashtable.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before the function Constructor ends
        /// </summary>
        /// <param name="htContextItems">Dynamic Context values can be stored</param>
        /// <returns>Returns True</returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without writing to the context items. Any ref replacement of the
            // collection would be visible to the caller, and none happens here.
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable overload of the final constructor hook. It has the same result and the same
        /// rethrow-only handler.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                throw new Exception(mce.Message, mce);
            }
        }
        #endregion

        #region "Methods used in ILBO"

        #region "InitializeControls"

        /// <summary>
        /// This method is executed before InitializeControls() method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
        
            // Every InitializeControls_ hook records with the same label, tcdvwtcdent :
            // InitializeControls(), and the same code ILBO0001. A recorded message therefore does
            // not by itself show whether Start, End or ErrHdlr failed.
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable variant. Its behavior and message label are identical to the Dictionary
        /// version.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed just before the InitializeControls() method ends
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            // Does no work, so the state after the host's initialization is left exactly as the
            // host produced it.
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Counterpart for Hashtable context items. The same ILBO0001 label applies.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing InitializeControls() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            // exx arrives by ref, so this hook could replace or clear the caller's exception
            // variable. The body leaves it as passed, and the host receives the same exception
            // object back.
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable overload. exx is likewise returned unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region "ResetControls"

        /// <summary>
        /// This method is executed before ResetControls() method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The ResetControls_ hooks record under ILBO0002, the code also used by the interface
            // ResetControls member, although their label begins with tcdvwtcdent instead of
            // ep_ui_prf.
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload. Nothing is read from or written to the Hashtable.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed just before ResetControls() method ends
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            // Leaves every control and context entry as the reset produced it.
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the closing reset hook.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing ResetControls() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Takes the exception by ref and hands it back unchanged, so whatever the host does
            // with it afterwards sees the original exception.
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region "AddViewInfo"

        /// <summary>
        /// This method is executed before AddViewInfo() method
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The AddViewInfo_ hooks all record under ILBO0003 with the label tcdvwtcdent :
            // AddViewInfo().
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same behavior for Hashtable context items.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed just before any line where you may write code to read session context
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // The session manager and context are passed by ref, so a hook could substitute either
            // for the rest of the caller's work. This body leaves both references as they arrived.
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart. ISManager and ISMContext are not read or replaced.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed just before AddViewInfo() method ends
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            // Receives the same session objects as the context hook and returns them unchanged.
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the closing view hook.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing AddViewInfo() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            // Besides the exception, the error hook receives the session manager and context by
            // ref. None of the three is altered.
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the view error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region "GetControl"

        /// <summary>
        /// This method is executed before GetControl() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any control ID. sControlID is by ref, so a hook could rename the
            // control the caller goes on to look up; here it is not changed.
            try
            {
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable overload with the same null result.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before GetControl() method ends
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            try
            {
                // Closing GetControl hook. Its null result matches the interface GetControl, so
                // this class produces no control from any entry point.
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Same null for callers holding a Hashtable.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing GetControl() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                // Returns null after an error too, and leaves the exception as passed.
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "GetDataItem"

        /// <summary>
        /// This method is executed before GetDataItem() method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Unlike most hooks, the context items come last in the parameter list. All four
            // inputs are by ref, so a hook could redirect the lookup to another link, item or
            // instance. This body returns an empty string and changes none of them.
            try
            {
                return "";
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Same empty result for a Hashtable caller.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before GetDataItem() method ends
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Returns an empty string at the close of the lookup as well, so neither
                // GetDataItem entry point yields a value.
                return "";
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable counterpart.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return "";
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing GetDataItem() method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                // After an error the hook also gives back an empty string, and leaves the
                // exception and lookup keys untouched.
                return "";
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable overload of the data item error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return "";
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "GetDataItemInstances"

        /// <summary>
        /// This method is executed before GetDataItemInstances() method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance for any link and item name, consistent with the interface
                // GetDataItemInstances.
                return 1;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Same count of one with Hashtable context items.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before GetDataItemInstances() method ends
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // The closing hook also reports a single instance, so every path through this
                // class yields the count 1.
                return 1;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable counterpart.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing GetDataItemInstances() method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                // Even on the error path the count is 1, not 0, so an error here does not shrink
                // the reported instance count.
                return 1;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable overload of the count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "SetDataItem"

        /// <summary>
        /// This method is executed before SetDataItem() method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is by ref, so a hook could rewrite the value before it is applied. This body
            // keeps it as passed.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Same for Hashtable callers. None of the five inputs is changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before SetDataItem() method ends
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            // Leaves every argument as it arrived. No value is stored at this point either.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the closing set hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing SetDataItem() method
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // The exception parameter is named ex here rather than exx, and it is returned
            // unchanged like the others.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable overload of the set error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "GetVariable"

        /// <summary>
        /// This method is executed before GetVariable() method
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            // Overloads the interface GetVariable: a call with a single string argument binds to
            // the interface member, while this one needs a ref string plus the context items. Both
            // return null.
            try
            {
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable form of the same overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "PerformTask"

        /// <summary>
        /// This method is executed before PerformTask() method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out URL is assigned before the try so that both exits, the true return and the
            // false return in the catch, satisfy C#'s rule that out parameters must be assigned.
            sTargetURL = "";
            
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                // Returning false instead of rethrowing turns a failure into a plain false result.
                // The exception object is dropped once its message has been recorded, so its type
                // and stack trace are not kept anywhere.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart. On failure it also records under ILBO0009 and returns false.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is executed just before the line where you may write code to read session context
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the session context, session manager, message object, launcher and data
            // broker by ref. It returns true and the empty URL without replacing any of them.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the context hook, with the same five session objects left as
        /// passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is executed just before the line where you may write code to execute common service
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true with an empty URL. Nothing is changed before the host goes on to run
            // its service.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the pre-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is executed just before the line where you may write code to read common service result
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref, so a hook could change the outcome the caller goes on to
            // use. This body leaves it as given and still returns true, whatever the service
            // reported.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        /// <summary>
        /// Same for a Hashtable caller. bServiceResult passes through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is executed just before PerformTask() method ends
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and an empty target URL, so the final PerformTask hook never supplies a
            // page to move to.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the closing task hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing PerformTask() method
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even though it runs for an error, and leaves ex as passed. Any decision
            // based on this result sees success.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the task error hook, with the same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", mce.Message);
                return false;
            }
        }

        #endregion

        #region "UpdateScreenData"

        /// <summary>
        /// This method is executed before UpdateScreenData() method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // All UpdateScreenData_ hooks share ILBO0010 and read nodeScreenInfo.OuterXml in their
            // handlers, so each needs a non-null node for its handler to reach the rethrow.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable form. The node and tab name are returned as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed inside switch case condition sTabName
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Runs for whatever tab name the host is handling. It does no branching of its own, so
            // every tab is treated alike.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before UpdateScreenData() method ends
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // Leaves the node and tab name as they were, so the screen XML reaches the host
            // unmodified.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable overload of the closing update hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing UpdateScreenData() method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Returns nothing. The exception and node go back to the caller unchanged.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "PreProcess1"

        /// <summary>
        /// This method is executed before PreProcess1() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {            
            // Returns true without consulting the context items.
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same true result with a Hashtable.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed before PreProcess1() method ends
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Returns true at the close of the step.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing PreProcess1() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                // Returns true for the error path too, and leaves ex as passed.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region "PreProcess2"

        /// <summary>
        /// This method is executed before PreProcess2() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true. Its handler records under ILBO0012 with the PreProcess2 label.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the opening PreProcess2 hook.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed inside PreProcess2() method after the service is executed
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Returns true whatever the service did, since no service result is passed to this
                // hook.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the post-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed before PreProcess2() method ends
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Returns true, leaving the context items as they are.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same for Hashtable context items.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing PreProcess2() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                // Gives true on the error path and hands ex back unchanged.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region "PreProcess3"

        /// <summary>
        /// This method is executed before PreProcess3() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true. The PreProcess3_ Start, End and ErrHdlr handlers record under
                // ILBO0013.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the opening PreProcess3 hook.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed inside PreProcess3() method after the service is executed
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Returns true with no service outcome to inspect, as in the PreProcess2
                // counterpart.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable variant.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed before PreProcess3() method ends
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Returns true at the end of the step.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing PreProcess3() method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                // Returns true on error and leaves ex unchanged.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("tcdvwtcdent : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region "GetContextValue"

        /// <summary>
        /// This method is executed before GetContextValue() method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            
            try
            {
                // Returns null for every name, whereas the interface GetContextValue returns true,
                // so the two entry points give different answers for the same name.
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", mce.Message);
                throw new Exception(mce.Message, mce);
            }

        }

        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", mce.Message);
                throw new Exception(mce.Message, mce);
            }

        }

        /// <summary>
        /// This method is executed just before GetContextValue() method ends
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Returns null at the close of the lookup, whatever the host read from the
                // context.
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", mce.Message);
                throw new Exception(mce.Message, mce);
            }

        }

        /// <summary>
        /// Hashtable counterpart.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", mce.Message);
                throw new Exception(mce.Message, mce);
            }

        }

        /// <summary>
        /// This method is executed when an error occurred while executing GetContextValue() method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                // Returns null after an error too, and leaves the exception as passed.
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", mce.Message);
                throw new Exception(mce.Message, mce);
            }

        }

        /// <summary>
        /// Hashtable overload of the context error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", mce.Message);
                throw new Exception(mce.Message, mce);
            }

        }

        #endregion

        #region "SetContextValue"

        /// <summary>
        /// This method is executed before SetContextValue() method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            // sContextValue is a ref object, so a hook could swap the value before it is applied.
            // Here both the name and the value pass through unchanged.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            // Same for a Hashtable caller.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before SetContextValue() method ends
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            // Leaves the name and value as they are, and stores nothing.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            // Hashtable counterpart of the closing set-context hook.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing SetContextValue() method
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Returns nothing and leaves ex as passed.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            // Hashtable overload of the set-context error hook.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "GetScreenData"

        /// <summary>
        /// This method is executed before GetScreenData() method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // The GetScreenData_ hooks record under ILBO0016. Like the interface member, their
            // handlers read OuterXml from the node.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            // Hashtable form. The node and tab name are not altered.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before GetScreenData() method ends
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            // Leaves the node exactly as the host filled it.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the closing screen-data hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing GetScreenData() method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Returns nothing, and hands the exception and node back as passed.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// Hashtable overload of the screen-data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "GetTaskData"

        /// <summary>
        /// This method is executed before GetTaskData() method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            // The GetTaskData_ hooks take no context items and have no Hashtable overload. All
            // three record under ILBO0017.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before GetTaskData() method ends
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            // Leaves the tab, task and node as passed.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing GetTaskData() method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            // Returns nothing and leaves ex unchanged.
            try
            {
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "GetDisplayURL"

        /// <summary>
        /// This method is executed before GetDisplayURL() method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty string for any tab, matching the interface GetDisplayURL. Like
                // the other GetDisplayURL_ hooks, it has no context items parameter.
                return "";
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before GetDisplayURL() method ends
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Also returns an empty string, so neither display-URL entry point supplies an
                // address.
                return "";
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing GetDisplayURL() method
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Returns an empty string after an error and leaves ex as passed.
                return "";
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "ExecuteService"

        /// <summary>
        /// This method is executed before ExecuteService() method
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            
            // ILBO0019 appears only in the ExecuteService_ hooks. sServiceName is by ref, so a
            // hook could redirect the call to another service name; this body does not.
            try
            {
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed just before ExecuteService() method ends
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {
                // Returns true without reading the service name.
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        /// <summary>
        /// This method is executed when an error occurred while executing ExecuteService() method
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {
                // Returns true on the error path, with ex unchanged.
                return true;
            }
            catch (Exception mce)
            {
                FillMessageObject("tcdvwtcdent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", mce.Message);
                throw new Exception(mce.Message, mce);
            }
        }

        #endregion

        #region "FillMessageObject"

        /// <summary>
        ///  This method can be used to fill any system or error message
        /// </summary>
        /// <param name="sMethod">Write the method from where this method is getting called</param>
        /// <param name="sErrNumber">Appropriate error number. Example:- ILBO0012</param>
        /// <param name="sErrMessage">Exact message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits inside a catch-all that does nothing, so recording a message can
            // never itself throw. This matters because every caller invokes it from inside its own
            // catch block just before rethrowing or returning false: a second exception at that
            // point would replace the one being reported.
            try
            {
                // HttpContext.Current is null outside a request, Session is null when session
                // state is not available, and the "SessionManager" entry may be missing or of
                // another type. Each of these throws here, or on the next line, and ends in the
                // empty catch, so the message is silently not recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The method label, code and text come from the caller. The fourth argument is
                // always string.Empty and the fifth always "5", so every message this class posts
                // carries the same values in those two positions.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {}
        }

        #endregion

        #endregion
        #region Execution Methods in VWEventHandler

        /// <summary>
        /// The asynchronous hooks take the request's AsyncCallback and VWRequestState and return
        /// true. None of them has a try/catch, so nothing from them is posted through
        /// FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true, with the callback and request state left unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives the session objects by ref like its synchronous counterpart, and returns true
        /// without replacing them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The session objects pass through unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is by ref and is left as given. The true result does not depend on it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the asynchronous error path, and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. None of the session objects is replaced.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for errors in the begin phase too, with ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes the callback and request state but no service name, unlike the synchronous
        /// ExecuteService_Start, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult is passed by ref, so a hook could substitute it. This body does not.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Neither the IAsyncResult nor the exception is replaced.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with bServiceResult untouched, matching
        /// EndPerformTask_After_ExecuteService.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
