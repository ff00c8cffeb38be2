/*
 * Runs both screen classes through the same assertions, creating them by type as the runtime does.
 * Each IILBO member and stage hook must answer a value that lets the runtime go on: true, empty
 * strings, one instance or null. The recording test signs on for a fresh list, then breaks the
 * session in two ways and expects no new entry and no exception. It replaces and clears
 * HttpContext.Current, which is why parallel runs are disabled for the assembly.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Session;
using Xunit;

public class ScreenTests
{
    // The runtime loads each screen by its type and calls it through its interfaces.
    [Theory]
    [InlineData(typeof(clamntoption_.clamntoptionmain))]
    [InlineData(typeof(claaddclaim_.claaddfailexpadl))]
    public void ScreenAnswersItsCalls(Type screenType)
    {
        // Activator.CreateInstance needs a public parameterless constructor on each screen type.
        IILBO screen = (IILBO)Activator.CreateInstance(screenType);
        string url;

        Assert.True(screen.PerformTask("btnSubmit", "click", "", out url));
        Assert.Equal("", url);
        Assert.Equal("", screen.GetDataItem("mainscreen", "claimno", 1));
        Assert.Equal(1, screen.GetDataItemInstances("mainscreen", "claimno"));
        Assert.True(screen.PreProcess1());
        Assert.True(screen.PreProcess2());
        Assert.True(screen.PreProcess3());
        Assert.Equal("", screen.GetDisplayURL("mainscreen"));
        // The screen answers a boxed true for this name, not any value that was stored.
        Assert.Equal(true, ((IContext)screen).GetContextValue("ClaimNumber"));
    }

    [Theory]
    [InlineData(typeof(clamntoption_.clamntoptionmain))]
    [InlineData(typeof(claaddclaim_.claaddfailexpadl))]
    public void StageHooksLetTheRuntimeGoOn(Type screenType)
    {
        IIlboCallOut hooks = (IIlboCallOut)Activator.CreateInstance(screenType);
        var items = new Dictionary<string, object>();
        // The service and context names go by ref, but nothing checks them after the calls.
        string url, service = "submitclaim", name = "ClaimNumber";

        Assert.True(hooks.Constructor_Start(ref items));
        Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
        Assert.True(hooks.Constructor_After_InitializeControls(ref items));
        Assert.True(hooks.Constructor_End(ref items));
        Assert.True(hooks.PerformTask_Start("btnSubmit", "click", "", out url, ref items));
        Assert.Equal("", url);
        Assert.True(hooks.ExecuteService_Start(ref service));
        Assert.True(hooks.ExecuteService_End(ref service));
        Assert.Null(hooks.GetContextValue_Start(ref name, ref items));
    }

    public static IEnumerable<object[]> Recorders()
    {
        // Each method-group conversion binds its delegate to its own new screen instance.
        yield return new object[] { (Action<string, string, string>)new clamntoption_.clamntoptionmain().FillMessageObject };
        yield return new object[] { (Action<string, string, string>)new claaddclaim_.claaddfailexpadl().FillMessageObject };
    }

    [Theory]
    [MemberData(nameof(Recorders))]
    public void FillMessageObjectRecordsIntoTheSessionOrQuietlyNothing(Action<string, string, string> fillMessageObject)
    {
        List<string[]> messages = ((Message)SessionManager.SignOn().GetMessageObject()).Entries;
        fillMessageObject("screen : PerformTask()", "ILBO0009", "failed");
        Assert.Single(messages);
        // The arguments come back reordered as number, message, method, then an empty detail and
        // severity "5".
        Assert.Equal(new[] { "ILBO0009", "failed", "screen : PerformTask()", "", "5" }, messages[0]);

        // With something other than a manager under "SessionManager", the call must neither throw
        // nor record.
        HttpContext.Current.Session["SessionManager"] = "not a session manager";
        fillMessageObject("screen : PerformTask()", "ILBO0009", "failed");
        // With no current context there is no session at all, and later tests that need one sign
        // on again.
        HttpContext.Current = null;
        fillMessageObject("screen : PerformTask()", "ILBO0009", "failed");
        // Still one entry, and reaching this line means neither call threw.
        Assert.Single(messages);
    }
}
