/*
 * Implements the screen-object and callout interfaces for one screen of a web runtime. Every
 * operation returns a fixed value: true, null, an empty string, 1, or nothing at all. The class
 * has no fields and keeps no state between calls, so the order in which a host calls the methods
 * cannot change any result. Each core operation (GetDataItem, PerformTask, PreProcess1 and so on)
 * has matching _Start, _End and _ErrHdlr hooks, and most hooks come in two overloads, one taking a
 * generic Dictionary and one a Hashtable. Where a method has a catch block, it either reports
 * through FillMessageObject and then rethrows a wrapping exception, or for the PerformTask hooks
 * reports and returns false.
 */
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;

namespace claaddclaim_
{
    /// <summary>
    /// Declares no fields, so every instance behaves the same and can be created or discarded at
    /// any time. Anything added to a hook body here runs inside that hook's existing try/catch and
    /// follows its reporting pattern. When a hook has a Dictionary overload and a Hashtable
    /// overload, both have identical bodies. A change to one should be copied to its twin, or
    /// behavior will depend on which collection type the caller happens to pass.
    /// </summary>
    public class claaddfailexpadl : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Always returns null for every control ID, so a caller gets no control object from this
        /// class. It has to be ready for null rather than a control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                // The core methods label their messages with the prefix ep_ui_prf, while the hook
                // methods further down use claaddfailexpadl. Search for both prefixes when tracing
                // a reported message back to this class.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                // Rethrowing a new Exception keeps the original as InnerException and copies its
                // message. The thrown type is always plain Exception, so a caller that catches a
                // specific exception type will not match here and must inspect InnerException
                // instead.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns an empty string for any link, data item and instance number, including instance
        /// numbers that are zero or negative. A caller reading a value here cannot tell a missing
        /// item from an empty one.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Accepts the value and discards it. A later GetDataItem still returns an empty string,
        /// because nothing is stored between the two calls.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance,
            string sValue)
        {
            return;
        }
        /// <summary>
        /// Returns at once without reading or changing nodeScreenInfo, so the screen XML passed in
        /// leaves this method unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            return;
        }
        /// <summary>
        /// Returns null for every variable name. Code that dereferences the result without a null
        /// check will fail.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The result is always true, and sTargetURL is always an empty string on return.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns or throws.
            // Setting it before the try block meets that rule for the success path and for any
            // path added later.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Reports one instance for every link and data item name, including unknown ones. A caller
        /// that loops from 1 to this count will therefore visit exactly one instance, and
        /// GetDataItem gives an empty string for it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true, and each passes its own
        /// message code (ILBO0011, ILBO0012 and ILBO0013) on the error path.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Has the same shape as PreProcess1 but uses message code ILBO0012. A true result tells
        /// the caller that this step raised no objection.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Same pattern with message code ILBO0013, returning true.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns immediately, so no control is changed when a reset is requested.
        /// </summary>
        public void ResetControls()
        {
            return;
        }
        /// <summary>
        /// Leaves nodeScreenInfo as it was passed in. Whatever the caller builds from that node
        /// after this call comes only from the caller's own contents.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            return;
        }
        /// <summary>
        /// Ignores the tab, the task name and the XML node, and returns without writing task data
        /// into the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName,
            System.Xml.XmlNode nodeScreenInfo)
        {
            return;
        }
        /// <summary>
        /// Returns an empty string for every tab name. A caller that needs a URL has to fall back
        /// to its own value when it receives this empty result.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Does not store the value, so a later GetContextValue for the same name is not affected
        /// by this call.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            return;
        }
        /// <summary>
        /// Returns the boxed boolean true for every context name. The GetContextValue_Start, _End
        /// and _ErrHdlr hooks below return null instead, so a caller testing for null gets
        /// different answers from the core method and from its hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The Constructor_ hooks return true. Their catch blocks rethrow without calling
        /// FillMessageObject, so an error here would reach the caller with no message added to the
        /// session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                // Wraps the caught exception so that the original stays reachable as
                // InnerException.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// The Hashtable twin of the Dictionary overload above. Its body is identical, so both
        /// collection types get the same result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true without reading or adding any entries in htContextItems. Because the
        /// dictionary is passed by ref, assigning a new dictionary here would replace the caller's
        /// variable, not just a local copy.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// The Hashtable form of the previous hook, returning true and leaving the table unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true without touching the context items. Like the other Constructor_ hooks, its
        /// catch block rethrows without reporting.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// The Hashtable counterpart, with the same true result and the same catch block that
        /// rethrows without reporting.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true without touching the context items. Its catch block rethrows without adding
        /// any message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// The Hashtable twin of the previous hook, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The InitializeControls hooks have empty bodies and no try/catch. Anything added here
        /// that throws would propagate unwrapped and unreported, unlike the methods that use
        /// FillMessageObject.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

        }
        /// <summary>
        /// Empty Hashtable form of the previous hook. The ref table it receives is left unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

        }
        /// <summary>
        /// Empty body, so the dictionary that reaches the caller after this hook is exactly the one
        /// it passed in.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

        }
        /// <summary>
        /// Receives the exception by ref. Because the body is empty, the caller's exception
        /// variable stays the same object, and it is neither cleared nor replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

        }

        /// <summary>
        /// The ResetControls hooks are empty as well, matching ResetControls, which returns without
        /// resetting any control.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

        }
        /// <summary>
        /// Empty Hashtable form of the previous hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

        }
        /// <summary>
        /// Empty body. Because the dictionary is passed by ref, a future body that assigns a new
        /// dictionary would replace the caller's reference.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {

        }
        /// <summary>
        /// Empty body. The exception passed in by ref reaches the caller unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

        }

        /// <summary>
        /// The AddViewInfo hooks have empty bodies. The later ones also receive the session manager
        /// and context by ref but never read or reassign them.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

        }
        /// <summary>
        /// ISManager and ISMContext are ref parameters. Assigning either one here would replace the
        /// caller's reference, and the empty body leaves both as they came in.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {

        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {

        }
        /// <summary>
        /// Same as the After_Context hook: all ref arguments come back untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {

        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {

        }
        /// <summary>
        /// Empty body, so the exception in exx reaches the caller exactly as it was passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {

        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {

        }

        /// <summary>
        /// The GetControl hooks return null, as does GetControl itself. Every catch block in them
        /// reports under the label claaddfailexpadl : GetControl with code ILBO0004, whichever of
        /// the three hook stages raised the error.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                // The message text does not say whether the error came from the _Start, _End or
                // _ErrHdlr stage. All six GetControl hooks produce the same label for the same
                // control ID.
                FillMessageObject("claaddfailexpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook. It also returns null and reports in the same way.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns null. Although sControlID is passed by ref, this hook leaves it as it came in.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Receives the exception being handled in exx but does not read it. If this hook itself
        /// fails, the new exception is reported and then wrapped and rethrown, so the exception in
        /// exx is not carried along.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, returning null with the same reporting.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The GetDataItem hooks return an empty string, matching GetDataItem. Their catch blocks
        /// build the same message as the core method, with code ILBO0005, but use the
        /// claaddfailexpadl label.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                // Concatenating nInstance formats it as a decimal number. For example, link L1,
                // item amt and instance 3 give: claaddfailexpadl : GetDataItem(sLinkID = "L1",
                // sDataItemName = "amt", nInstance = 3).
                FillMessageObject("claaddfailexpadl : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook. It returns an empty string, and its ref arguments
        /// come back as they were passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns an empty string. The ref arguments sLinkID, sDataItemName and nInstance are not
        /// reassigned, so the caller's values are unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, also returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns an empty string and does not read the exception passed in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, returning an empty string with the same reporting.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItem(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "
                    + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The GetDataItemInstances hooks return 1, like the core method, and report with code
        /// ILBO0006 if their body throws.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItemInstances(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook. It also returns 1, whatever link or item name is
        /// passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItemInstances(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns 1. The count never depends on sLinkID or sDataItemName, and neither ref argument
        /// is reassigned.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItemInstances(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItemInstances(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns 1 and does not read the exception in exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItemInstances(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDataItemInstances(sLinkID = \"" + sLinkID
                    + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The SetDataItem hooks return at once without storing sValue, which is consistent with
        /// SetDataItem discarding its value.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            return;
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            return;
        }
        /// <summary>
        /// Returns immediately. The ref arguments, including sValue, reach the caller unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            return;
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            return;
        }
        /// <summary>
        /// Returns immediately, and the exception in ex is left as it was passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return;
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            return;
        }

        /// <summary>
        /// The overloads of GetVariable that take context items return null, as does the
        /// single-argument GetVariable. Their catch blocks report with code ILBO0008.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous overload, returning null with the same reporting.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The PerformTask hooks differ from PerformTask itself on failure. PerformTask reports and
        /// rethrows, but these hooks report and return false, so an error shows up here as a false
        /// result rather than as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The catch block below returns false, and it may only do so once the out parameter
            // has been assigned. Assigning before the try block covers that path, and any
            // exception raised later still leaves an empty URL.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                // Returning false hands the failure to the caller as a result value. The caller
                // must check the return value, because no exception reaches it.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook. It returns true, with an empty target URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Also receives the context, session manager, message object, launcher and data broker by
        /// ref, but uses none of them. It returns true with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, with the same true result and the same handling of
        /// failures.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and sets sTargetURL to an empty string. No ref argument is reassigned, so
        /// the caller's context, session manager and broker references stay the same.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, with the same result.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives bServiceResult by ref but neither reads nor changes it. The caller's service
        /// result therefore stays as it was, and this hook still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook. bServiceResult is again passed through unchanged,
        /// and the hook returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                + sControlID + "\",  sEventName = \"" + sEventName
                + "\", sEventDetails = \"" + sEventDetails + "\")",
                "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty URL. bServiceResult is not changed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Does not read the exception passed in ex. The hook returns true, so whatever failure led
        /// to this call is not turned into a false result here.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, returning true with an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \""
                    + sControlID + "\",  sEventName = \"" + sEventName
                    + "\", sEventDetails = \"" + sEventDetails + "\")",
                    "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData hooks return immediately, leaving the tab name and the XML node as
        /// they came in.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            return;

        }
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            return;

        }
        /// <summary>
        /// Returns at once, for every tab name, without a per-tab branch. No case is selected for
        /// any value of sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            return;
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            return;
        }
        /// <summary>
        /// Returns immediately, so the nodeScreenInfo reference and its contents reach the caller
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            return;
        }
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            return;
        }
        /// <summary>
        /// Returns immediately and leaves the exception in ex unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return;

        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            return;

        }

        /// <summary>
        /// The PreProcess1 hooks return true and report with code ILBO0011 before rethrowing, as
        /// PreProcess1 itself does.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true for the dictionary overload, with the same reporting as PreProcess1_Start
        /// if the body throws.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;


            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, returning true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true without reading ex, so a caller relying on this result sees success from
        /// the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, also returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// The PreProcess2 hooks return true and, apart from the After_ExecuteService pair, report
        /// with code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable form of the previous hook, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true for every call. It leaves htContextItems as it was passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true and reports with code ILBO0012 if its body throws.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The PreProcess3 hooks return true, and their start, end and error stages report with
        /// code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true for every call and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true and reports with code ILBO0013 if its body throws.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, returning true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true and leaves the exception in ex as it came in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns null for every context name. This differs from GetContextValue, which returns
        /// true. Errors are reported with code ILBO0014 and then rethrown.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns null. sContextName is passed by ref but is not reassigned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the previous hook, also returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns null and does not read the exception in ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The SetContextValue hooks have empty bodies, matching SetContextValue, which stores
        /// nothing. The ref value reaches the caller unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

        }
        /// <summary>
        /// Empty body. Both the context name and the value stay as the caller passed them.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

        }
        /// <summary>
        /// Empty body with no try/catch, and ex is left as it was passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

        }

        /// <summary>
        /// The GetScreenData hooks are empty. Together with GetScreenData, no step in the
        /// screen-data sequence writes anything into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

        }
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

        }
        /// <summary>
        /// Empty body. The XML node reference comes back unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

        }
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

        }
        /// <summary>
        /// Empty body. It does not look at ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

        }

        /// <summary>
        /// The GetTaskData hooks take no context-items argument and have no Hashtable twin, unlike
        /// most hook families here. All three have empty bodies.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {

        }

        /// <summary>
        /// Empty body. The tab name, task name and XML node come back unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {

        }
        /// <summary>
        /// Empty body, so the exception in ex is left as it came in.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {

        }

        /// <summary>
        /// The GetDisplayURL hooks return an empty string, like GetDisplayURL. They take only the
        /// tab name, with no context items, and report with code ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {


                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns an empty string and does not read the exception in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// The ExecuteService hooks return true for every service name and report with code
        /// ILBO0019 before rethrowing. There is no core ExecuteService method in this class for
        /// them to wrap.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true. sServiceName is passed by ref but is not reassigned.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true without reading ex, so the error hook reports success to its caller.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("claaddfailexpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Adds one entry to the message object kept in the current HTTP session. It is called from
        /// catch blocks just before they rethrow or return false. Its own catch block swallows
        /// every exception, so a failure to record the message never replaces the error the caller
        /// is about to raise.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // If there is no current HTTP context, or no session, accessing it throws and the
                // empty catch block below absorbs the error. If the session has no SessionManager
                // entry, the cast yields null and the next line throws instead, which is absorbed
                // in the same way.
                ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call and is not cached, so each report
                // goes to whatever message object the session manager holds at that moment.
                IMessage MsgObj = SManager.GetMessageObject();

                // The arguments are passed in the order error number, message text, method label,
                // an empty string and the fixed string 5. For example, a GetDisplayURL failure on
                // tab main gives the label claaddfailexpadl : GetDisplayURL(sTabName = "main")
                // with code ILBO0018.
                MsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The asynchronous BeginPerformTask and EndPerformTask hooks have no try/catch and return
        /// true directly. An exception added to one of them would propagate without being reported
        /// through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without using cb or reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, because ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves every ref argument, including bServiceResult, as it came in.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The context, session manager, message object, launcher and broker passed
        /// by ref are not read or replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true, ignoring cb and reqState and leaving the ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult unchanged, as PerformTask_After_ExecuteService
        /// does.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ex, so the asynchronous error path gets a success result
        /// from this hook.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true. No argument is read or reassigned.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ex or the callback.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous ExecuteService hooks return true directly, without the try/catch and
        /// ILBO0019 reporting used by the synchronous ExecuteService hooks.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but is not read or replaced, so the caller keeps its own
        /// IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ex, cb or reqState.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true, and both ar and ex come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments as the caller passed
        /// them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
            ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg,
            ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }
    }
}
