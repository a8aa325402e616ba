// Stand-in for the Android host that starts the app: it loads the game's assembly, creates the launcher
// activity (or the activity class named on the command line) and calls OnCreate(null), then OnDestroy.
using System;
using System.Linq;
using System.Reflection;
using Android.App;

static class Program
{
    static void Main(string[] args)
    {
        Assembly game = Assembly.Load("Traffic_Jam");
        Type type = args.Length > 0
            ? game.GetType(args[0], true)
            : game.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
        var activity = (Activity)Activator.CreateInstance(type);
        Call(activity, "OnCreate", new object[] { null });
        Call(activity, "OnDestroy", null);
    }

    static void Call(Activity activity, string name, object[] args)
    {
        typeof(Activity).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(activity, BindingFlags.DoNotWrapExceptions, null, args, null);
    }
}
