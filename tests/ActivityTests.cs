/*
 * Checks the activity class through the runtime interfaces. Its context store keeps one value per
 * name and replaces it on set, a null name becomes an Exception wrapping ArgumentNullException
 * that is also recorded in the session's messages, and every screen lookup answers null. Only the
 * null-name test signs on, because recording needs a session manager in HttpContext.Current.
 */
using System;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Session;
using Xunit;

// HttpContext.Current is shared by every test that signs on, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ActivityTests
{
    [Fact]
    public void ContextStoreKeepsEachNameAndReplacesOnSet()
    {
        IContext store = new clamntoption_.activity();
        store.SetContextValue("ClaimNumber", "CLM-1");
        store.SetContextValue("ClaimAmount", 250m);
        store.SetContextValue("ClaimNumber", "CLM-2");

        Assert.Equal("CLM-2", store.GetContextValue("ClaimNumber"));
        Assert.Equal(250m, store.GetContextValue("ClaimAmount"));
        // A name that was never set reads as null rather than throwing.
        Assert.Null(store.GetContextValue("NeverSet"));
    }

    [Fact]
    public void NullContextNameIsRecordedAndRethrownWrapped()
    {
        // SignOn makes a new manager each time, so the list starts empty whatever earlier tests
        // recorded.
        List<string[]> messages = ((Message)SessionManager.SignOn().GetMessageObject()).Entries;
        IContext store = new clamntoption_.activity();

        Exception read = Assert.Throws<Exception>(() => store.GetContextValue(null));
        Assert.IsType<ArgumentNullException>(read.InnerException);
        // The wrapper copies the inner message, and the recorded entry uses that same text.
        Assert.Equal(read.InnerException.Message, read.Message);
        Assert.Single(messages);
        // Field order is number, message, method, detail, severity, and the null name appears in
        // the method text as empty quotes.
        Assert.Equal(new[] { "Act0003", read.Message, "activity : GetContextValue(sContextName = \"\")", "", "5" }, messages[0]);

        // A null name on a write is recorded under Act0004 instead.
        Assert.Throws<Exception>(() => store.SetContextValue(null, "CLM-1"));
        Assert.Equal(2, messages.Count);
        Assert.Equal("Act0004", messages[1][0]);
    }

    [Fact]
    public void ScreenLookupsAnswerNull()
    {
        var activity = new clamntoption_.activity();
        string code = "clamntoptionmain";
        var items = new Dictionary<string, object>();

        Assert.Null(((IActivity)activity).GetILBO(code));
        Assert.Null(((IActivityEx)activity).GetILBOEx(code, 1));
        Assert.Null(((IActivityCallOut)activity).GetILBO_Start(ref code, ref items));
        // The code is passed by ref but comes back unchanged.
        Assert.Equal("clamntoptionmain", code);
    }
}
