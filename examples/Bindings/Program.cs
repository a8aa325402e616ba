using System;
using Android.Runtime;

namespace Bindings;

// Runs one short example per binding library on the Java VM stand-in and prints what reached the VM.
static class Program
{
    static void Main()
    {
        Show("002 Amazon ads (xAmazon)", Amazon.Run);
        Show("003 DAP mediation", Dap.Run);
        Show("004 DuApps (xBaiduVid)", DuApps.Run);
        Show("005 Renratec and Moat Cha (XRenraTec)", Renratec.Run);
        Show("006 Renratec mediation", RenratecMediation.Run);
        Show("007 Facebook Ads (SellaRo)", Facebook.Run);
        Show("008 Unity3d", Unity3d.Run);
        Show("009 Zenteza and Moat Oblerex (prineFen)", Zenteza.Run);
    }

    static void Show(string title, Action run)
    {
        Console.WriteLine("== " + title);
        JNIEnv.ClearCalls();
        run();
        foreach (JavaCall call in JNIEnv.Calls)
            Console.WriteLine("  vm: " + call);
    }
}
