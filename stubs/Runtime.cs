// Stand-in for the screen runtime that loads this project's callouts. The runtime itself cannot
// be had here, so this file declares, from this project's callers, only the types its code names
// and only the members that the code, the tests and the example call through them.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    public interface IILBO
    {
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        string GetDisplayURL(string sTabName);
    }

    public interface IActivity
    {
        IILBO GetILBO(string sILBOCode);
    }

    public interface IActivityEx
    {
        IILBO GetILBOEx(string sILBOCode, long lILBOIndex);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    using global::Ramco.VW.RT.Web.Core;

    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems);
    }

    public interface IActivityCallOut
    {
        IILBO GetILBO_Start(ref string sILBOCode, ref Dictionary<string, object> htContextItems);
    }
}
