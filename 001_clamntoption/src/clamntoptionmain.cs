/*
 * Gives the host a screen-logic object that answers every request with fixed values: no controls,
 * empty data and URLs, one instance per data item, and true for tasks and pre-processing steps.
 * Next to these direct calls it offers callout hooks with _Start, _After_..., _End and _ErrHdlr
 * suffixes, most of them in two overloads, one taking a generic Dictionary of context items and
 * one taking a Hashtable, and none of them reassigns any ref argument. If a body throws, its catch
 * block passes a label, an ILBO code and the message to FillMessageObject, which adds an entry to
 * the message object of the current web session and swallows any failure of its own. Most catch
 * blocks then rethrow a wrapped exception; the PerformTask hooks return false instead, the
 * Constructor hooks rethrow without logging, and the async hooks have no catch at all. The class
 * keeps no fields, so no call depends on an earlier one and the host may call the methods in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Collections;
using Microsoft.VisualBasic;
using System.Web.SessionState;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Session;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace clamntoption_
{   
    /// <summary>
    /// Implements ILBO, IContext and IIlboCallOut without any fields or constructor logic; each
    /// member's result is a literal in its own body, so an instance needs no setup and gives the
    /// same answers however many times and in whatever order it is called.
    /// </summary>
    public class clamntoptionmain: IILBO, IContext, IIlboCallOut
    {
        #region "ILBO INTERFACE - Functions"

        /// <summary>
        /// Returns null for every control ID, so the host gets no control object from this screen;
        /// sControlID is used only to build the log label if the body throws.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try {
                return null;
            }
            
            catch (Exception ex) {
                // Logs under code ILBO0004 with a label that repeats the call and its argument,
                // for example sControlID "C1" gives ep_ui_prf : GetControl(sControlID = "C1"); the
                // direct methods use the ep_ui_prf prefix while the callout hooks further down use
                // clamntoptionmain, so a message entry shows which of the two sets produced it.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004", ex.Message);
                // Rethrows as a new Exception with the same message and the caught one as
                // InnerException, so the caller still sees the failure after it has been logged
                // and the first stack trace stays reachable through InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers every data item read with an empty string, whatever the link, name or instance;
        /// because SetDataItem discards its value, writing "42" to an item and reading it back
        /// still yields "".
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try {
                return "";
            } catch (Exception ex) {
                // The label quotes all three arguments; nInstance, a long, is turned to text by
                // string concatenation, so link "L1", item "D1" and instance 2 give ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance = 2), stored with
                // code ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value: nothing is stored, so GetDataItem cannot return it later, and with
        /// an empty body the call can neither fail nor log.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {}

        /// <summary>
        /// Does nothing with the tab name or the XML node; the node is neither read nor changed, so
        /// the host's screen data stays as it was.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
        }

        /// <summary>
        /// Returns null for any variable name, so a caller that dereferences the result without a
        /// null check gets a NullReferenceException on its own side, not here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try {
                return null;
            } 
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",  "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            } 
        }

        /// <summary>
        /// Reports every task as handled by returning true and leaves sTargetURL empty, so no
        /// navigation target ever comes from this object, whatever control or event is named.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out argument is set ahead of the try because C# requires it to be assigned
            // before the method returns normally; setting it once here covers the return inside
            // the try.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex) {
                // The PerformTask label quotes control, event name and event details, so control
                // "B1", event "click" and details "x" are logged as ep_ui_prf :
                // PerformTask(sControlID = "B1",  sEventName = "click", sEventDetails = "x") under
                // ILBO0009.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item, so a caller that iterates up
        /// to this count makes a single pass, and each GetDataItem call in that pass returns "".
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try {
                return 1;
            } 
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Each of the three pre-processing steps returns true unconditionally and touches no
        /// state, so calling them in any order gives the same results; they differ only in the log
        /// label and the code, ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : PreProcess1()",  "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same fixed true result as PreProcess1, logged as ep_ui_prf : PreProcess2() under
        /// ILBO0012 if the body throws.
        /// </summary>
        public bool PreProcess2()
        {
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : PreProcess2()",  "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same fixed true result again, logged as ep_ui_prf : PreProcess3() under ILBO0013 if the
        /// body throws.
        /// </summary>
        public bool PreProcess3()
        {
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : PreProcess3()",  "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Holds no controls to reset, so the body is empty and the call returns at once without
		/// logging.
		/// </summary>
		public void ResetControls()
        {
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for every tab name; no screen data is written into the
		/// node.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
        }

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab or task name, and reads neither name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
        }

        /// <summary>
        /// Returns an empty URL for every tab name; a failure here is logged under ILBO0018 with
        /// the tab name quoted in the label.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try {
                return "" ;
            }  
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		        
	/// <summary>
	/// Discards both the name and the value; nothing is kept, so GetContextValue does not reflect
	/// what was set here.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
        {
        }
        
	/// <summary>
	/// Returns true boxed as an object for every context name, including one never set; the
	/// GetContextValue_Start, _End and _ErrHdlr hooks below return null instead, so the direct call
	/// and the hooks give different results for the same name.
	/// </summary>
	public object GetContextValue(string sContextName)
        {
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        #endregion

        #region "IContext INTERFACE - Functions"
        /// <summary>
        /// The construction-stage hooks, each offered for a Dictionary and for a Hashtable of
        /// context items, return true without reading or replacing the collection; because it is
        /// passed by ref, a body here could swap the caller's collection for another, but none of
        /// these do.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try {
                return true;
            } catch (Exception ex) {
                // Unlike most handlers in this class, the Constructor hooks rethrow without
                // calling FillMessageObject, so a failure at this stage adds no entry to the
                // session's message object and reaches the host only as the wrapped exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same body as the Dictionary one above; keeping the two in
        /// step keeps the outcome the same whichever collection type the caller passes.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true after the view information step and adds nothing to the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }

		
        /// <summary>
        /// Hashtable twin of the hook above, with the same fixed true result and the same rethrow
        /// without logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true after control initialization and leaves the context items exactly as the
        /// caller passed them.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }

		
        /// <summary>
        /// Hashtable twin of the hook above; same body, same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Last of the four construction stages; like Start, After_AddViewInfo and
        /// After_InitializeControls it returns true, so none of the four stages reports failure
        /// through its return value.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Hashtable twin of Constructor_End with the same body.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try {
                return true;
            } catch (Exception ex) {
                throw new Exception(ex.Message, ex);
            }
        }


        //Added for 'InitializeControls'
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {}

        /// <summary>
        /// The InitializeControls, ResetControls and AddViewInfo hook groups are empty void
        /// methods: their Start, End and ErrHdlr overloads neither read nor reassign any ref
        /// argument, so the collection, session manager and context references come back to the
        /// host exactly as passed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {}
        
        /// <summary>
        /// End hook for control initialization; empty, so the context items are unchanged when
        /// initialization finishes.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        { }
		
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {}
        
        /// <summary>
        /// Receives the exception by ref but neither clears, replaces nor logs it, so the exception
        /// the host holds after this hook is the same object it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {}

        /// <summary>
        /// Hashtable twin of the error hook above, also empty.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {}


        //Added for 'ResetControls'
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {}

        /// <summary>
        /// Empty like the InitializeControls hooks; ResetControls itself is empty too, so no step
        /// of a reset changes anything.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {}
        
        /// <summary>
        /// Empty end hook for the reset; nothing in the context items changes.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        { }
		
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {}
        
        /// <summary>
        /// Takes the exception by ref and leaves it as passed, without logging it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {}

        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {}

        
        //Added for 'AddViewInfo'
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {}

        /// <summary>
        /// Empty start hook for adding view information, in its Hashtable form.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {}

        /// <summary>
        /// Gets the session manager and the screen context by ref once the context exists, yet
        /// neither stores nor replaces them, so the host keeps working with the same objects it
        /// passed in.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {}

        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {}
        
        /// <summary>
        /// Empty end hook; the session manager and context references are returned unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        { }
		
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {}
        
        /// <summary>
        /// Error hook for adding view information; the exception, manager and context all come back
        /// as passed and nothing is logged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {}

        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {}

        
        //Added for 'GetControl'..
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null, so this start hook supplies no control; its catch writes the same
            // ILBO0004 entry as GetControl but with the clamntoptionmain prefix, for example
            // sControlID "C1" gives clamntoptionmain : GetControl(sControlID = "C1").
            try{
                return null;
            }
            
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above, with the same null result and the same label.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try{
                return null;
            }
            
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// End hook that also returns null; its label text is the same as in the Start hooks, so a
        /// message entry names the GetControl call rather than the hook stage that ran.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        { try{
                return null;
            }
            
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }}
		
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        { try{
                return null;
            }
            
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }}
        
        /// <summary>
        /// Takes the host's exception in exx and returns null without examining it; the catch
        /// variable ex is a different exception, one raised inside this body.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {try{
                return null;
            }
            
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        /// <summary>
        /// Hashtable twin of the error hook above; exx is likewise left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {try{
                return null;
            }
            
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetControl(sControlID = \"" + sControlID + "\")",  "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        //Added for 'GetDataItem'
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns the empty string for any link, item and instance; the catch builds the
            // ILBO0005 label from all three ref arguments, with nInstance turned to text by
            // concatenation, so 3 appears as nInstance = 3.
            try {
                return "";
            } catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of GetDataItem_Start, same empty result.
            try {
                return "";
            } catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {try {
                return "";
            } catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }}
		
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        { try {
                return "";
            } catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }}
        
        /// <summary>
        /// Returns "" and ignores exx; the host's exception is neither logged nor replaced here,
        /// and only a failure inside this body reaches FillMessageObject.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {try {
                return "";
            } catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {try {
                return "";
            } catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        //Added for 'GetDataItemInstances'
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns 1 for any link and item, matching GetDataItemInstances; a failure is logged
            // under ILBO0006 with the link and item name quoted.
            try {
                return 1;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the start hook, also returning 1.
            try {
                return 1;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {  try {
                return 1;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }}
		
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        { try {
                return 1;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }}
        
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {try {
                return 1;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {try {
                return 1;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",  "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        //Added for 'SetDataItem'
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {}

		/// <summary>
		/// The SetDataItem hooks take the value by ref but neither store nor alter it, so the value
		/// the host holds after each hook is the one it passed in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {}

        /// <summary>
        /// Empty end hook; the write is not recorded anywhere.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        { }
		
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {}
        
        /// <summary>
        /// The exception parameter is named ex here; the body is empty, so no catch variable of its
        /// own is needed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {}

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {}

        //Added for 'GetVariable'
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        { try {
                // These two overloads add a context collection to the one-argument GetVariable
                // above and, like it, return null for any name, logging under ILBO0008 with the
                // variable name if the body throws.
                return null;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetVariable(sVariable = \"" + sVariable + "\")",  "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            } }
		
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        { try {
                // Hashtable twin; same null result and same label.
                return null;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetVariable(sVariable = \"" + sVariable + "\")",  "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            } }
        
        
        
        //Added for 'PerformTask'
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sTargetURL is assigned before the try because the catch ends in return false instead
            // of a throw, and C# needs the out argument set on that path as well as on the normal
            // return.
            sTargetURL = "";

            try {
                // Returns true, so the host sees this hook as having succeeded; no context item is
                // read or written.
                return true;
            } 
            catch (Exception ex) {
                // Unlike the direct PerformTask, the PerformTask hooks log under ILBO0009 and then
                // return false instead of rethrowing, so a failure reaches the host only as this
                // false result and the message object entry.
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of PerformTask_Start, with the same empty target URL and the same
            // false-on-failure rule.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the context, session manager, message object, launcher and data broker by
            // ref, leaves each reference as passed and returns true with an empty target URL.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable twin of the hook above.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without using the data broker or the context; sTargetURL stays empty.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable twin of PerformTask_Before_ExecuteService.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is left unchanged, so the service result the host
            // holds is not overridden here; the hook's own return value is a separate, fixed true.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of the hook above, also leaving bServiceResult as received.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);

                return false;
            }
        }


        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Final PerformTask stage: returns true with an empty URL and leaves bServiceResult as
            // received.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable twin of PerformTask_End.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {  
            // The catch variable is ex1 because the parameter already uses the name ex, and C#
            // does not let a local reuse a parameter name in the same method; the host's exception
            // in ex is not inspected, and the method returns true.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex1) {
                // Logs ex1.Message, the message of an exception raised inside this hook, not of
                // the one passed in as ex.
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex1.Message);
                return false;
            }}

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable twin of the error hook above, with the same ex1 naming and
            // false-on-failure result.
            sTargetURL = "";

            try {
                return true;
            } 
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")",  "ILBO0009", ex1.Message);
                return false;
            }

        }

        //Added for 'UpdateScreenData'
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {}

        /// <summary>
        /// The UpdateScreenData hooks, including UpdateScreenData_Inside_SelectCase_TabName, leave
        /// the tab name and the XML node as passed, so no content is added to or removed from the
        /// node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {}


        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        { }

        /// <summary>
        /// Hashtable form of the tab-name hook; empty like the rest.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {}
		
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {}
        
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {}

        /// <summary>
        /// Error hook for the screen update; the exception is left as passed and not logged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {}
		
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {}

        //Added for 'PreProcess1'
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true; if the body throws, it logs clamntoptionmain : PreProcess1() under
            // ILBO0011, a label with no arguments because the hook has none besides the context
            // collection.
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess1()",  "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess1_Start.
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess1()",  "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        

        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess1()",  "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess1()",  "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {try {
                return true;
            } 
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : PreProcess1()",  "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }}

        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {try {
                return true;
            } 
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : PreProcess1()",  "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }}

        //Added for 'PreProcess2'
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Same shape as PreProcess1_Start, logged as clamntoptionmain : PreProcess2() under
            // ILBO0012.
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess2()",  "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of PreProcess2_Start.
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess2()",  "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context items unchanged once the service has run.
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess1()",  "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess1()",  "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook for the second pre-processing step; returns true.
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess2()",  "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess2()",  "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true and does not look at the exception in ex; the catch uses ex1 for its
            // own.
            try {
                return true;
            } 
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : PreProcess2()",  "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try {
                return true;
            } 
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : PreProcess2()",  "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        //Added for 'PreProcess3'
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start hook for the third pre-processing step; returns true and logs under ILBO0013
            // if the body throws.
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess3()",  "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess3()",  "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true after the service step without touching the context items.
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess1()",  "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess1()",  "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess3()",  "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {try {
                return true;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : PreProcess3()",  "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {try {
                return true;
            } 
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : PreProcess3()",  "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }}

        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {try {
                return true;
            } 
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : PreProcess3()",  "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }}

        //Added for 'GetContextValue'
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns null for any context name, so the host receives no value from this hook; a
            // failure logs under ILBO0014 with the name quoted.
            try {
                return null;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of GetContextValue_Start.
            try {
                return null;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {try {
                return null;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {try {
                return null;
            } 
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }}

        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {try {
                return null;
            } 
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }}

        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {try {
                return null;
            } 
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : GetContextValue(sContextName = \"" + sContextName + "\")",  "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }}

        //Added for 'SetContextValue'
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {}
		
	/// <summary>
	/// The SetContextValue hooks take the name and the value by ref and leave both as passed;
	/// nothing is stored, matching the empty SetContextValue.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {}
        
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {}
		
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {}
        
	/// <summary>
	/// Error hook for setting a context value; empty, so the exception is neither logged nor
	/// changed.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {}
		
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {}


        //Added for 'GetScreenData'
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {}

        /// <summary>
        /// The GetScreenData hooks leave nodeScreenInfo unchanged, so this object adds no content
        /// to the screen data at any stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {}




        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        { }
		
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {}
        
        /// <summary>
        /// Error hook for reading screen data; the exception stays as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {}

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {}

        //Added for 'GetTaskData'
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {}

        /// <summary>
        /// Unlike most hook groups, the GetTaskData hooks have a single overload each with no
        /// context collection, so there is no Hashtable variant to keep in step.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        { }
        
        /// <summary>
        /// Empty error hook; the exception and the XML node come back as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {}

        //Added for 'GetDisplayURL'
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL; like the GetTaskData hooks, the GetDisplayURL hooks take only
            // the tab name and have no context collection overload.
            try {
                return "" ;
            }  
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            // End hook that also returns an empty URL, logging under ILBO0018 if the body throws.
            try {
                return "";
            }
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            // Returns an empty URL after an error; ex1 is used for a failure inside the body
            // because ex is the parameter.
            try {
                return "";
            }
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : GetDisplayURL(sTabName = \"" + sTabName + "\")",  "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        //Added for 'ExecuteService'
        
        public bool ExecuteService_Start(ref string sServiceName)
        {
        // Returns true for any service name and leaves sServiceName unchanged; a failure logs
        // under ILBO0019 with the name quoted, so "S1" gives clamntoptionmain :
        // ExecuteService(sServiceName = "S1").
        try {
                return true ;
            }  
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",  "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool ExecuteService_End(ref string sServiceName)
        {
             // End hook for the service call, also returning true.
             try {
                return true ;
            }  
            catch (Exception ex) {
                this.FillMessageObject("clamntoptionmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",  "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
             // Returns true after an error without inspecting ex; any exception raised here is
             // named ex1.
             try {
                return true ;
            }  
            catch (Exception ex1) {
                this.FillMessageObject("clamntoptionmain : ExecuteService(sServiceName = \"" + sServiceName + "\")",  "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        #endregion

        #region "Methods - ILBO"
        /// <summary>
        /// Records an error on the session's message object and never lets an exception escape: it
        /// takes the ISessionManager stored under the session key SessionManager, asks it for the
        /// message object and adds the message with the given number, text and method label, an
        /// empty fourth argument and the literal "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every step sits inside one try, so a missing context, session or manager ends the
            // call quietly; the catch blocks that call this method just before rethrowing or
            // returning false still reach that step.
            try {
                // HttpContext.Current is null outside a web request, the session can be absent,
                // the session indexer yields null for a missing key, and the cast fails if the
                // stored object is not an ISessionManager; each case throws here or on the next
                // line, and the empty catch swallows it.
                ISessionManager ISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();

                // Argument order follows the parameters: error number first, then the message,
                // then the method label, so for a GetVariable failure the call passes ILBO0008,
                // the exception text and the GetVariable label.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            } 
            catch (Exception) {}
        }
        #endregion

        #region "Async - Overridable"

        /// <summary>
        /// The asynchronous PerformTask and ExecuteService hooks all return true with no try, catch
        /// or logging; they do not call or store the AsyncCallback or the VWRequestState, and every
        /// ref argument comes back unchanged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// This async group has only Dictionary overloads and no Hashtable counterparts.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives the IAsyncResult but neither waits on it nor reads its state before returning
        /// true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult and every other ref argument as received.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true once the context exists, without using the session manager, message object
        /// or data broker.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service call without reading the request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is left as received, and true is returned regardless of its value.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not look at ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        { return true; }

        /// <summary>
        /// Returns true after the context stage; none of the references passed by ref is replaced.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        { return true; }

        /// <summary>
        /// Error hook for the async start; ex is left as passed and true is returned.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting any work or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the IAsyncResult by ref and leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true without examining ex or reqState.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both the IAsyncResult and the exception come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as received, like the synchronous
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
#endregion



    }
}
