/*
 * Implements the platform's activity, context and callout interfaces, where every ILBO lookup hook
 * returns null and every dispose hook does nothing. The only state is a per-instance Hashtable,
 * read by GetContextValue and written by SetContextValue under string names. Each method with a
 * try block handles a failure the same way. It passes a method label, an error number and the
 * exception message to FillMessageObject, which posts them to the message object held in the
 * current web session. It then throws a new Exception with the same message that wraps the
 * original. No call order is required, since no hook depends on another having run first.
 */
namespace clamntoption_
{
    /// <summary>
    /// A caller that asks this activity for a screen object always gets null back and has to handle
    /// that itself, while the context members give it a working store of named values.
    /// </summary>
    public class activity : Ramco.VW.RT.Web.Core.IActivityEx, Ramco.VW.RT.Web.Core.IActivity, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IActivityCallOut
    {

        #region Placeholders

        #region Placeholders - GetILBOEx

        /// <summary>
        /// Returns null for any code and index. In the catch branch the quoted sILBOCode is logged
        /// under "Act0001", and the new Exception keeps the original as InnerException, so its
        /// stack trace survives the rethrow.
        /// </summary>
        public Ramco.VW.RT.Web.Core.IILBO GetILBOEx(string sILBOCode, long lILBOIndex)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing: no ILBO is ever created here, so there is nothing to release for any code
        /// or index.
        /// </summary>
        public void DisposeILBOEx(string sILBOCode, long lILBOIndex)
        {
        }

        /// <summary>
        /// Same as GetILBOEx without the index, so GetILBO("x") gives null, as does any other code.
        /// </summary>
        public Ramco.VW.RT.Web.Core.IILBO GetILBO(string sILBOCode)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing, matching GetILBO, which never hands out an object.
        /// </summary>
        public void DisposeILBO(string sILBOCode)
        {
        }

        #endregion Placeholders - GetILBOEx

        #region Placeholders - Activity States

        /// <summary>
        /// The Start, End and ErrHdlr hooks each come in a Dictionary overload and a Hashtable
        /// overload. Both return null and leave their ref arguments as passed, so the caller sees
        /// sILBOCode and htContextItems unchanged after the call.
        /// </summary>
        public Ramco.VW.RT.Web.Core.IILBO GetILBO_Start(ref string sILBOCode, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Behaves exactly like the Dictionary overload above; callers holding a Hashtable get the
        /// same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Core.IILBO GetILBO_Start(ref string sILBOCode, ref global::System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        public Ramco.VW.RT.Web.Core.IILBO GetILBO_End(ref string sILBOCode, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        public Ramco.VW.RT.Web.Core.IILBO GetILBO_End(ref string sILBOCode, ref global::System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The caught exception is named e because the ref parameter already takes the name ex. The
        /// incoming ex is neither read nor replaced, so the error being handled passes back to the
        /// caller untouched.
        /// </summary>
        public Ramco.VW.RT.Web.Core.IILBO GetILBO_ErrHdlr(ref string sILBOCode, ref global::System.Collections.Hashtable htContextItems, ref global::System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception e)
            {
                FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
                throw new global::System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same as the Hashtable overload: returns null and leaves ex and the context collection as
        /// given.
        /// </summary>
        public Ramco.VW.RT.Web.Core.IILBO GetILBO_ErrHdlr(ref string sILBOCode, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems, ref global::System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception e)
            {
                FillMessageObject("activity : GetILBO( sILBOCode = \"" + sILBOCode + "\")", "Act0001", e.Message);
                throw new global::System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// All dispose hooks for both collection types are empty and do not touch their ref
        /// arguments.
        /// </summary>
        public void DisposeILBO_Start(ref string sILBOCode, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
        }

        public void DisposeILBO_Start(ref string sILBOCode, ref global::System.Collections.Hashtable htContextItems)
        {
        }

        public void DisposeILBO_End(ref string sILBOCode, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
        }

        public void DisposeILBO_End(ref string sILBOCode, ref global::System.Collections.Hashtable htContextItems)
        {
        }

        public void DisposeILBO_ErrHdlr(ref string sILBOCode, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems, ref global::System.Exception ex)
        {
        }

        public void DisposeILBO_ErrHdlr(ref string sILBOCode, ref global::System.Collections.Hashtable htContextItems, ref global::System.Exception ex)
        {
        }

        #endregion Placeholders - Activity States

        #region Placeholders - ILBOEx Activity States

        /// <summary>
        /// The Ex variants add a ref lILBOIndex that is neither read nor changed. Two calls that
        /// differ only in the index therefore behave the same and both return null.
        /// </summary>
        public Ramco.VW.RT.Web.Core.IILBO GetILBOEx_Start(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        public Ramco.VW.RT.Web.Core.IILBO GetILBOEx_Start(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        public Ramco.VW.RT.Web.Core.IILBO GetILBOEx_End(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        public Ramco.VW.RT.Web.Core.IILBO GetILBOEx_End(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The catch variable is named ex2 so that it does not clash with the ref parameter ex.
        /// </summary>
        public Ramco.VW.RT.Web.Core.IILBO GetILBOEx_ErrHdlr(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems, ref global::System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex2)
            {
                FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex2.Message);
                throw new global::System.Exception(ex2.Message, ex2);
            }
        }

        public Ramco.VW.RT.Web.Core.IILBO GetILBOEx_ErrHdlr(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Hashtable htContextItems, ref global::System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (global::System.Exception ex2)
            {
                FillMessageObject("activity : GetILBOEx( sILBOCode = \"" + sILBOCode + "\")", "Act0001", ex2.Message);
                throw new global::System.Exception(ex2.Message, ex2);
            }
        }

        /// <summary>
        /// Empty like the other dispose hooks, for either collection type and any index.
        /// </summary>
        public void DisposeILBOEx_Start(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
        }

        public void DisposeILBOEx_Start(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Hashtable htContextItems)
        {
        }

        public void DisposeILBOEx_End(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
        }

        public void DisposeILBOEx_End(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Hashtable htContextItems)
        {
        }

        public void DisposeILBOEx_ErrHdlr(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Generic.Dictionary<string, object> htContextItems, ref global::System.Exception ex)
        {
        }

        public void DisposeILBOEx_ErrHdlr(ref string sILBOCode, ref long lILBOIndex, ref global::System.Collections.Hashtable htContextItems, ref global::System.Exception ex)
        {
        }

        #endregion Placeholders - ILBOEx Activity States

        #region Placeholders - IContext interface implementation

        /// <summary>
        /// Serves as the per-instance store behind GetContextValue and SetContextValue. Inside the
        /// hook methods, parameters of the same name hide this field, so the collections passed to
        /// those hooks are separate objects that never reach it.
        /// </summary>
        private global::System.Collections.Hashtable htContextItems = new global::System.Collections.Hashtable();

        public object GetContextValue(string sContextName)
        {
            try
            {
                // The Hashtable indexer returns null for an absent name, so a missing entry and an
                // entry stored as null look the same to the caller. A null name throws
                // ArgumentNullException, which is logged as "Act0003" and rethrown wrapped.
                return htContextItems[sContextName];
            }
            catch (global::System.Exception ex)
            {
                FillMessageObject("activity : GetContextValue(sContextName = \"" + sContextName + "\")", "Act0003", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                // Setting through the indexer adds or overwrites. Calling SetContextValue("k", 1)
                // and then ("k", 2) leaves only 2 stored. A null value is stored as given, while a
                // null name throws and is logged as "Act0004".
                htContextItems[sContextName] = sContextValue;
            }
            catch (global::System.Exception ex)
            {
                // String concatenation turns sContextValue into its ToString text, and a null
                // value adds nothing to the label.
                FillMessageObject("activity : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "Act0004", ex.Message);
                throw new global::System.Exception(ex.Message, ex);
            }
        }

        #endregion Placeholders - IContext interface implementation

        #region Placeholders - Activity supporting methods

        /// <summary>
        /// Reports an error to the message object kept in the web session. AddMessage receives the
        /// error number, the message and the method label, followed by an empty string and "5".
        /// </summary>
        private void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits inside a try with an empty catch, so any failure while reporting
            // is dropped. The caller then still reaches its own throw with the original exception.
            try
            {
                // Requires HttpContext.Current and its Session to exist and to hold an
                // ISessionManager under "SessionManager". Outside a request, or when that entry is
                // absent, this line or the next throws, and the surrounding catch absorbs it.
                Ramco.VW.RT.Web.Core.ISessionManager objSessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)global::System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage objMessage = objSessionManager.GetMessageObject();
                // The message is added to whatever message object the session manager returns, so
                // each failure logged during a request builds up on that one object.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (global::System.Exception)
            {
            }
        }

        #endregion Placeholders - Activity supporting methods

        #endregion Placeholders
    }
}
