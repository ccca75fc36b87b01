using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MelvoVia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    sealed class ModuleInitializerAttribute : Attribute { }
}

/// <summary>
/// Runs the program's code as if started as out/MelvoVia.exe (the test host is the process's exe,
/// and Data finds its database and images beside the exe), with its settings in a folder of its own.
/// </summary>
static class App
{
    [DllImport("__Internal")]
    static extern int mono_runtime_set_main_args(int argc, string[] argv);

    // Runs when the test assembly loads, before any test touches Data (whose static fields read the exe's folder).
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void Init()
    {
        mono_runtime_set_main_args(1, new[] { Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MelvoVia.exe") });
        string config = Path.Combine(Path.GetTempPath(), "melvovia-tests-" + Guid.NewGuid());
        Directory.CreateDirectory(config);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
    }

    /// <summary>A fresh start: no module, sections or stored language yet.</summary>
    public static void Reset()
    {
        string talvavan = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Talvavan");
        if (Directory.Exists(talvavan))
            Directory.Delete(talvavan, true);
        Data.CurrentModule = null;
        Data.CurrentSprocket = null;
        Data.RaduisXML = null;
        Data.radiusF = Data.radiusMaxCurve = Data.radiusLength = Data.excessBelt = 0;
        Data.svbeltwidth = "";
        Localization.CurrentLanguage = "English";
    }

    /// <summary>The main window as the program builds it.</summary>
    public static Main Start()
    {
        Reset();
        return new Main();
    }

    public static T Get<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
    }

    public static string Text(object owner, string name)
    {
        return Get<Control>(owner, name).Text;
    }

    public static object Call(object owner, string name, params object[] args)
    {
        return owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
    }

    /// <summary>Types text into a box and leaves it, as a user does.</summary>
    public static void Enter(Main main, string box, string text, string leave = null)
    {
        Get<TextBox>(main, box).Text = text;
        Call(main, leave ?? box + "_Leave", null, EventArgs.Empty);
    }

    /// <summary>Runs an action, closing each message box it shows as a user would; returns their captions.</summary>
    public static List<string> Warnings(Action action)
    {
        var captions = new List<string>();
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                if (form.GetType().Name == "MessageBoxForm") { captions.Add(form.Text); form.Close(); }
        };
        timer.Start();
        try { action(); }
        finally { timer.Dispose(); }
        return captions;
    }

    public static void Choose(object owner, string combo, string item)
    {
        ComboBox c = Get<ComboBox>(owner, combo);
        c.SelectedIndex = c.Items.IndexOf(item);
    }

    public static double Number(object owner, string name)
    {
        return double.Parse(Text(owner, name).Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
    }
}

static class Items
{
    public static object[] Cast(this ComboBox.ObjectCollection items)
    {
        object[] all = new object[items.Count];
        items.CopyTo(all, 0);
        return all;
    }
}
