// Does the screen runtime's part for one request: signs on, then calls both parts' callouts
// through the runtime's interfaces, and prints what they answer and the session's messages.
using System;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Session;

/// <summary>
/// Runs one request the way the screen runtime would, using the activity object and the two screen
/// classes (activity, clamntoptionmain and claaddfailexpadl) through the runtime's interfaces.
/// </summary>
class Program
{
    static void Main()
    {
        // SignOn has to come first because it sets HttpContext.Current and stores the manager in
        // the session under "SessionManager". The messages printed at the end are read from this
        // same manager's list.
        SessionManager manager = SessionManager.SignOn();

        var activity = new clamntoption_.activity();
        // The activity tests expect both lookups to answer null, which is why Show prints the word
        // null instead of an empty string.
        Console.WriteLine("activity: GetILBO(\"clamntoptionmain\") = " + Show(((IActivity)activity).GetILBO("clamntoptionmain")));
        Console.WriteLine("activity: GetILBOEx(\"clamntoptionmain\", 1) = " + Show(((IActivityEx)activity).GetILBOEx("clamntoptionmain", 1)));
        // Stored values are plain objects, so the decimal below comes back as a decimal. Setting a
        // name a second time replaces its value, as the activity tests check.
        IContext store = activity;
        store.SetContextValue("ClaimNumber", "CLM-0001");
        store.SetContextValue("ClaimAmount", 1250.75m);
        Console.WriteLine("activity: ClaimNumber = " + store.GetContextValue("ClaimNumber") + ", ClaimAmount = " + store.GetContextValue("ClaimAmount"));
        try
        {
            // The activity tests expect a null name to throw a plain Exception that wraps
            // ArgumentNullException. They also expect it to add an "Act0003" entry, so that entry
            // comes first in the session messages printed below.
            store.GetContextValue(null);
        }
        catch (Exception ex)
        {
            Console.WriteLine("activity: GetContextValue(null) threw: " + ex.Message);
        }

        var optionScreen = new clamntoption_.clamntoptionmain();
        RunScreen("clamntoptionmain", optionScreen);
        // FillMessageObject takes its arguments as method, error number, message. ScreenTests
        // expects it to record them in the session as number, message, method, an empty detail and
        // severity "5".
        optionScreen.FillMessageObject("clamntoptionmain : PerformTask(sControlID = \"btnSubmit\")", "ILBO0009", "The claim could not be saved.");
        var claimScreen = new claaddclaim_.claaddfailexpadl();
        RunScreen("claaddfailexpadl", claimScreen);
        claimScreen.FillMessageObject("claaddfailexpadl : PerformTask(sControlID = \"btnSubmit\")", "ILBO0009", "The claim could not be saved.");

        Console.WriteLine("session messages:");
        // The cast to Message only works because the session manager from SignOn returns that
        // class. After the calls above, the list should hold the Act0003 entry and then one
        // ILBO0009 entry for each screen.
        foreach (string[] entry in ((Message)manager.GetMessageObject()).Entries)
            Console.WriteLine("  " + string.Join(" | ", Array.ConvertAll(entry, f => "\"" + f + "\"")));
    }

    /// <summary>
    /// The constraint lets one variable reach the screen, context and callout members without
    /// casts, and both screen classes meet it.
    /// </summary>
    static void RunScreen<T>(string name, T screen) where T : IILBO, IContext, IIlboCallOut
    {
        // The same dictionary is passed by ref through every hook, so if a hook replaced it, the
        // next hook would receive the replacement.
        var items = new Dictionary<string, object>();
        // The hooks are called in construction order, and ScreenTests expects each one to answer
        // true.
        Console.WriteLine(name + ": constructor hooks = " + screen.Constructor_Start(ref items) + ", " + screen.Constructor_After_AddViewInfo(ref items)
            + ", " + screen.Constructor_After_InitializeControls(ref items) + ", " + screen.Constructor_End(ref items));

        string url;
        // ScreenTests expects true here with an empty target URL, and the same for PerformTask
        // below.
        bool started = screen.PerformTask_Start("btnSubmit", "click", "", out url, ref items);
        Console.WriteLine(name + ": PerformTask_Start = " + started + ", target URL \"" + url + "\"");
        // The service name goes by ref, so ExecuteService_End receives whatever name
        // ExecuteService_Start left in it.
        string service = "submitclaim";
        Console.WriteLine(name + ": ExecuteService_Start = " + screen.ExecuteService_Start(ref service) + ", ExecuteService_End = " + screen.ExecuteService_End(ref service));
        bool done = screen.PerformTask("btnSubmit", "click", "", out url);
        Console.WriteLine(name + ": PerformTask = " + done + ", target URL \"" + url + "\"");

        // ScreenTests expects an empty string and one instance.
        Console.WriteLine(name + ": GetDataItem(\"mainscreen\", \"claimno\", 1) = \"" + screen.GetDataItem("mainscreen", "claimno", 1)
            + "\", instances = " + screen.GetDataItemInstances("mainscreen", "claimno"));
        // ScreenTests expects true here, not "CLM-0001", so a screen does not answer with the
        // value stored on the activity.
        Console.WriteLine(name + ": GetContextValue(\"ClaimNumber\") = " + screen.GetContextValue("ClaimNumber"));
    }

    static string Show(object value)
    {
        return value == null ? "null" : value.ToString();
    }
}
