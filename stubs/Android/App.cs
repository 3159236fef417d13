// Stand-in for Android.App (Mono.Android): the activity attribute, Activity, and MAUI's Platform.CurrentActivity.
using System;
using Android.Content;
using Android.Content.PM;
using Microsoft.Maui.ApplicationModel;

namespace Android.App;

[AttributeUsage(AttributeTargets.Class)]
public sealed class ActivityAttribute : Attribute
{
    public string? Theme { get; set; }
    public bool MainLauncher { get; set; }
    public ConfigChanges ConfigurationChanges { get; set; }
}

public class Activity : Context
{
    /// <summary>The device has no app for links other than web links: those throw <see cref="ActivityNotFoundException"/>.</summary>
    public void StartActivityForResult(Intent intent, int requestCode)
    {
        if (intent.Data?.Scheme is not ("http" or "https"))
            throw new ActivityNotFoundException($"No activity found to handle {intent.Action} {intent.Data}");
        _ = Launcher.OpenAsync(intent.Data.ToString());
    }
}

public static class PlatformExtensions
{
    static Activity? current;

    extension(Platform)
    {
        /// <summary>The activity the phone started (set by the phone stand-in), or null.</summary>
        public static Activity? CurrentActivity
        {
            get => current;
            set => current = value;
        }
    }
}
