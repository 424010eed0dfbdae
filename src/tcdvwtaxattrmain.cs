/*
 * Screen-logic hooks for one screen, exposed through the IILBO, IContext and IIlboCallOut
 * interfaces. The plain interface methods answer requests for controls, data items, variables,
 * context values, URLs and tasks. The callout methods are grouped by operation and named by phase:
 * _Start, _After_..., _Before_..., _End and _ErrHdlr. Every method here returns a fixed value
 * (true, 1, an empty string or null) or does nothing, and leaves its by-ref arguments as received.
 * The one piece of shared behaviour is FillMessageObject, which adds an error entry to the message
 * object of the current session's SessionManager; most catch blocks call it before rethrowing,
 * while the PerformTask hooks return false instead.
 */
using System;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using System.Resources;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
namespace WebScreenLogic
{
    //> ====-------- ILBO IMPLEMENTATION METHODS --------====

    public class tcdvwtaxattrmain: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region "ILBO Implementation Methods"
        /************Calls for BACKING CODE INTERFACE [Starts Here]************/
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Returns null for any sControlID, so this object supplies no control of its own. The
            // catch shows the pattern used across the class: record the failure with
            // FillMessageObject under a fixed code, then throw a new Exception that keeps the
            // original message and carries the original as InnerException, so its stack trace
            // survives the wrap.
            try
            {
                return null;
            }
            catch(Exception ex)
            {
                // The first argument names the method and echoes its input in quotes. For example,
                // sControlID "abc" gives the label ep_ui_prf : GetControl(sControlID = "abc"), so
                // the recorded entry shows which call failed and with what id.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The message is recorded first and then the failure is still raised to the
                // caller. FillMessageObject swallows its own errors, so a failed recording can
                // never replace this exception with a different one.
                throw new Exception(ex.Message,ex);
            }

         }
       

        /// <summary>
        /// Answers every data item request with an empty string, whatever the link, name or
        /// instance. A caller therefore cannot tell a value read here from a blank field.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
                // nInstance is concatenated unquoted as a number, while the string arguments are
                // quoted. A null string argument concatenates as nothing, so the label then shows
                // empty quotes, e.g. sLinkID = "".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message,ex);
            }


        }

        /// <summary>
        /// Accepts the value and does nothing with it. The class has no fields, so no state changes
        /// and a later GetDataItem call still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch(Exception ex)
            {
                // sValue is written into the message text in full and quoted, so whatever value
                // was being set appears in the session message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Receives the tab name and the screen XML node and changes neither of them; the node's
        /// content is returned to the caller exactly as it arrived.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole node, including all of its children, into the
                // label, so a large screen node produces an equally large message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message,ex);
            
            }
       
        }

        /// <summary>
        /// Returns null for every variable name, so this object exposes no global variables to
        /// callers of IILBO.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Reports success for any control, event and event details, and hands back an empty target
        /// URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, so C# requires it to be assigned before the method
            // returns. Setting it before the try makes the assignment happen ahead of anything
            // that could fail.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // sEventDetails goes into the label unchanged and quoted, like the other string
                // arguments, so its full text appears in the recorded message.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message,ex);
      
            }
        
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item name. This agrees with
        /// GetDataItem, which gives the same single blank value for any instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;

            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true on every call and touches nothing. PreProcess2 and PreProcess3 below behave
        /// the same way, each with its own code in its catch.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message,ex);
      
            }
        
        }

        /// <summary>
        /// Same as PreProcess1, but failures would be recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message,ex);
      
            }
        
        }

        /// <summary>
        /// Same as PreProcess1, but failures would be recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message,ex);
      
            }
        
        }

        /// <summary>
        /// Has nothing to reset, because the class keeps no fields or controls of its own; calling
        /// it any number of times has no effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {

             }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it arrived; nothing is added to the screen XML for sTabName.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }



        /// <summary>
        /// Receives a tab, a task name and the screen node and adds no task data to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
      
             }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message,ex);
            }


        }

        /// <summary>
        /// Returns an empty URL for any tab name, including a null one.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value. With no fields in the class, nothing is stored, and GetContextValue
        /// does not return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, System.Object sContextValue)
        {
            try
            {
            }
            catch(Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString; a null value
                // adds nothing to the label text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, not the value last passed to
        /// SetContextValue. A caller casting the result to any type other than bool or object gets
        /// an InvalidCastException.
        /// </summary>
        public System.Object GetContextValue(string sContextName)
        {
            try
            {
                return true;

            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message,ex);
            }        
        }

        /************Calls for BACKING CODE INTERFACE [Ends Here]************/
        #endregion 

        #region "Constructor & AddViewInfo"
        public bool Constructor_Start(ref Dictionary<string, System.Object> htContextItems)
        {
            // The constructor hooks come in pairs, one taking a generic Dictionary and one a
            // non-generic Hashtable, and the two behave the same way; a change to one belongs in
            // its twin as well. This one returns true and leaves htContextItems as passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike most handlers in the class, the constructor hooks rethrow without calling
                // FillMessageObject, so a failure here leaves no entry in the session message
                // object.
                throw new Exception(ex.Message, ex);
            }
        }
        public bool Constructor_Start(ref Hashtable htContextItems )
        {
            // The Hashtable twin of the Constructor_Start hook above; it also returns true and
            // leaves the table reference unchanged.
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
        /// Returns true once the view information has been added; the context table is passed by
        /// ref but is neither read nor reassigned.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, System.Object> htContextItems)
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
        /// The Hashtable twin of Constructor_After_AddViewInfo, with the same result.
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
        /// Returns true after control initialisation and does nothing to the controls or to the
        /// context table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, System.Object> htContextItems)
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
        /// The Hashtable twin of Constructor_After_InitializeControls, with the same result.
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
        /// The final constructor hook returns true, the same as the earlier constructor phases.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, System.Object> htContextItems)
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
        /// The Hashtable twin of Constructor_End; it records nothing on failure, like the other
        /// constructor hooks.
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
        /// Each InitializeControls hook records under the same label, InitializeControls(), and the
        /// same code, ILBO0001. A recorded message therefore does not show whether Start, End or
        /// ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of InitializeControls_Start; it does nothing and records under
        /// ILBO0001 if it fails.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing after control initialisation; a failure is recorded with the same label and
        /// code as the Start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failure as exx by ref and leaves it untouched, so the caller still holds
        /// the same exception after the call. The parameter is named exx, which keeps it apart from
        /// the catch variable ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, System.Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of InitializeControls_ErrHdlr; exx is also left as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The ResetControls hooks share code ILBO0002 with the plain ResetControls method, so an
        /// entry with that code can come from any of them.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing at the end of a reset; the context table is passed by ref and left
        /// unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the failing exception as exx by ref and neither reads it nor clears it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, System.Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The AddViewInfo hooks all record failures under code ILBO0003 with the label
        /// AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also receives the session manager and the context by ref, but reads and reassigns none
        /// of them, so the caller's references stay the same after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of AddViewInfo_After_Context; ISManager and ISMContext are also left
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the same session manager and context as the After_Context hook and does nothing
        /// with them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session objects and the exception exx by ref; all of them pass back to the
        /// caller unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "GetControl IIlboCallOut"
        /// <summary>
        /// The extra pair of braces around the try only opens a nested block and changes nothing.
        /// The hook returns null and leaves sControlID unchanged, although the id is by ref and
        /// could in principle be rewritten here.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, System.Object> htContextItems, ref string sControlID)
        {
            {
                try
                {
                    return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("tcdvwtaxattrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }
        /// <summary>
        /// The Hashtable twin of GetControl_Start; it also returns null for any id.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            {
                try
                {
                    return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("tcdvwtaxattrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }
        /// <summary>
        /// Returns null at the end of a control lookup, with the same label and code, ILBO0004, as
        /// the plain GetControl.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, System.Object> htContextItems, ref string sControlID)
        {
            {
                try
                {
                    return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("tcdvwtaxattrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }
        /// <summary>
        /// The Hashtable twin of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            {
                try
                {
                    return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("tcdvwtaxattrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }
        /// <summary>
        /// Receives exx by ref alongside the id and returns null, leaving both unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, System.Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            {
                try
                {
                    return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("tcdvwtaxattrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }
        /// <summary>
        /// The Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            {
                try
                {
                    return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("tcdvwtaxattrmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

            }
        }
        #endregion

        #region "GetDataItem"
        /// <summary>
        /// Here the context table comes last, after the by-ref link, name and instance; in the
        /// GetControl hooks it comes first. The hook returns an empty string, the same answer as
        /// the plain GetDataItem.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// The Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Returns an empty string at the end of a data item read; nInstance is by ref and is left
        /// as received.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// The Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Returns an empty string even when called with an exception, and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, System.Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// The Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        #endregion

        #region "GetDataItemInstances"
        /// <summary>
        /// Returns 1 for any link and item, the same count that the plain GetDataItemInstances
        /// gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also reports one instance; the by-ref link and item names come back unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance even when given an exception, which it neither reads nor clears.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, System.Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "SetDataItem"
        /// <summary>
        /// sValue is by ref, so this hook could replace the value before it is stored; here it is
        /// passed on as received.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing after a value is set; every by-ref argument keeps its value.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is named exp. C#
        /// rejects a catch variable that reuses the name of a parameter in the enclosing method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, System.Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The message comes from exp, the exception raised inside this handler, and not
                // from the ex that was handed in.
                FillMessageObject("tcdvwtaxattrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The Hashtable twin of SetDataItem_ErrHdlr, with the same ex and exp naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region "GetVariable"
        /// <summary>
        /// Shares its name with the IILBO GetVariable, but takes ref parameters and a context
        /// table, so the two are separate overloads; both return null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, System.Object> htContextItems)
        {
            {
                try
                {

                    return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("tcdvwtaxattrmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
        }
        /// <summary>
        /// The Hashtable twin of the GetVariable overload above.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            {
                try
                {

                    return null;
                }
                catch (Exception ex)
                {
                    FillMessageObject("tcdvwtaxattrmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }
        }
        #endregion

        #region "PerformTask"
        /// <summary>
        /// Unlike most hooks, the PerformTask hooks return false from the catch instead of
        /// throwing. A failure therefore reaches the caller as a false result, with the message
        /// already recorded.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, System.Object> htContextItems)
        {
            // The catch also returns, so assigning the out parameter before the try satisfies C#'s
            // definite-assignment rule on both return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here means the exception stops at this hook, and only the
                // recorded message and the false result carry it further.
                return false;
            }

        }
        /// <summary>
        /// The Hashtable twin of PerformTask_Start, with the same empty target URL and true result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// The Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Runs with the same set of session objects as After_Context and returns true, so nothing
        /// in this hook prevents whatever follows it.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// The Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// bServiceResult is passed by ref and left as received, so the service outcome the caller
        /// holds is not changed. The hook returns true whatever that outcome was, e.g. true even
        /// when bServiceResult is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// The Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Also takes bServiceResult by ref without changing it, and finishes with true and an
        /// empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// The Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true even though it takes the exception ex by ref; ex is neither read nor
        /// cleared, and the catch uses exp because ex is already a parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, System.Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }

        }
        /// <summary>
        /// The Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }

        }
        #endregion

        #region "UpdateScreenData"
        /// <summary>
        /// The UpdateScreenData hooks share code ILBO0010 with the plain method and leave both the
        /// tab name and the node unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Takes the same arguments as the Start and End hooks and likewise changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Does nothing at the end of a screen update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Leaves ex as received; a failure inside this handler is reported through exp.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, System.Object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);

            }

        }
        /// <summary>
        /// The Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);

            }

        }
        #endregion

        #region "PreProcess"
        /// <summary>
        /// Returns true and leaves the context table as passed; failures are recorded under the
        /// PreProcess1() label and code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Also returns true at the end of the first pre-process step.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Returns true even when given an exception, which stays unchanged in the caller.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, System.Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);

            }

        }
        /// <summary>
        /// Returns true for the second pre-process step; failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Returns true after the service call of the second step, whatever the service did.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Ends the second step with true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, System.Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);

            }

        }
        /// <summary>
        /// Returns true for the third pre-process step; failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Returns true after the service call of the third step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Ends the third step with true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, System.Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);

            }

        }
        /// <summary>
        /// The Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);

            }

        }
        #endregion

        #region "GetContextValue"
        /// <summary>
        /// Returns null, whereas the IContext GetContextValue above returns true for the same name;
        /// the two paths give different answers.
        /// </summary>
        public System.Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetContextValue_Start.
        /// </summary>
        public System.Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also returns null; sContextName is by ref and is left unchanged.
        /// </summary>
        public System.Object GetContextValue_End(ref string sContextName, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetContextValue_End.
        /// </summary>
        public System.Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and leaves ex untouched.
        /// </summary>
        public System.Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, System.Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public System.Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region "SetContextValue"
        /// <summary>
        /// sContextValue is by ref, so a hook could substitute a different value; this one passes
        /// it on as received and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing after a context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves both the value and ex as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref System.Object sContextValue, ref Dictionary<string, System.Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref System.Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region "GetScreenData"
        /// <summary>
        /// Adds nothing to nodeScreenInfo before the screen data is gathered; failures are recorded
        /// under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo after the screen data is gathered.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the node and ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, System.Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region "GetTaskData"
        /// <summary>
        /// The GetTaskData hooks take no context table, so each exists in a single form rather than
        /// as a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the task name and node unchanged at the end of task data collection.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes ex by ref and reports its own failures through exp, under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region "GetDisplayURL"
        /// <summary>
        /// Returns an empty URL; like the GetTaskData hooks, the GetDisplayURL hooks take no
        /// context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Also returns an empty URL for any tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty URL even when handed an exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        #region "Events for ExecuteService"
        /// <summary>
        /// sServiceName is by ref and comes back unchanged; the hook returns true for any service
        /// name, and failures are recorded under ILBO0019.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true after any service, with no check of what the service produced.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns true while leaving ex as received; the catch uses exp to avoid clashing with the
        /// parameter name.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("tcdvwtaxattrmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message,exp);
            }
        }
        #endregion

        #region "Error Handling Method"
        /// <summary>
        /// Added to fill the IMessageObject which will be read by exception handler
        /// </summary>
        /// <param name="sMethod">Name of the method where the exception is raised</param>
        /// <param name="sErrNumber">Exception Code</param>
        /// <param name="sErrMessage">Message from the system</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a try whose catch discards every exception. If there is no
            // current HttpContext or session, no SessionManager entry, or an entry of another
            // type, the message is lost silently and the calling catch still goes on to throw its
            // own exception.
            try
            {
                // The session indexer returns object, so the entry is cast; a missing entry gives
                // null, and the call on the next step then fails inside the guarded block.
                Ramco.VW.RT.Web.Core.ISessionManager sManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage objMessage;
                objMessage = sManager.GetMessageObject();
                // AddMessage receives the error code, the message text, the method label, an empty
                // string and "5", in that order; the last two are the same for every message
                // recorded here.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region "BeginPerformTask"
        /// <summary>
        /// The catch returns false without recording anything, so a failure here leaves no message
        /// entry. Normally the hook returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Returns true at the end of the asynchronous start; reqState and cb are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, System.Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region "EndPerformTask"
        /// <summary>
        /// Returns true for any IAsyncResult; its catch returns false without recording a message.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            try
            {
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Its catch throws a new Exception that carries only the message text, with no
        /// InnerException, unlike the handlers that pass ex as the inner exception.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, System.Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : EndPerformTask()", "ILBO0027", ex.Message);
                throw new Exception(ex.Message);
            }
        }

        #endregion "EndPerformTask"

        #region "PerformTask IIlboCallOut"
        /// <summary>
        /// Receives the callback, request state and session objects and returns true; failures are
        /// recorded under ILBO0026 with the BeginPerformTask() label.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : BeginPerformTask()", "ILBO0026", ex.Message);
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Returns true before the service runs on the asynchronous path; none of the by-ref
        /// objects are changed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : BeginPerformTask()", "ILBO0026", ex.Message);
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves that flag unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : EndPerformTask()", "ILBO0027", ex.Message);
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Returns true from both the try and the catch, so this hook never reports failure, never
        /// throws and never records a message.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception) { return true; }
        }

        #endregion

        #region "PerformTask Events"
        /// <summary>
        /// Returns true once the context is available on the completion path; failures are recorded
        /// under ILBO0027.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : EndPerformTask()", "ILBO0027", ex.Message);
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// The incoming exception is the parameter ex, so the catch variable is named ex1, and the
        /// recorded message comes from ex1.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tcdvwtaxattrmain : BeginPerformTask()", "ILBO0026", ex1.Message);
                throw new Exception(ex1.Message);
            }
        }

        #endregion

        #region "BeginExecuteService IIlboCallOut"
        /// <summary>
        /// Returns true for any callback and request state; failures are recorded under ILBO0023.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : BeginExecuteService()", "ILBO0023", ex.Message);
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// ar is by ref and comes back unchanged; the hook returns true, and failures are recorded
        /// under ILBO0024.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : EndExecuteService()", "ILBO0024", ex.Message);
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as received; its own failures are reported through ex1.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tcdvwtaxattrmain : BeginExecuteService()", "ILBO0023", ex1.Message);
                throw new Exception(ex1.Message);
            }
        }

        /// <summary>
        /// Returns true for the async result and exception given, changing neither of them.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("tcdvwtaxattrmain : EndExecuteService()", "ILBO0022", ex1.Message);
                throw new Exception(ex1.Message);
            }
        }

        #endregion

        #region "ExecuteService Events"
        /// <summary>
        /// Returns true after the service runs on the asynchronous start path, leaving
        /// bServiceResult and the session objects as received.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("tcdvwtaxattrmain : BeginPerformTask()", "ILBO0026", ex.Message);
                throw new Exception(ex.Message);
            }
        }


        #endregion "Events for IIlboCallOut"
    }
}
