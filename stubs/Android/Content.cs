// Stand-in for Android.Content and Android.Content.PM (Mono.Android): Context, Intent, ActivityNotFoundException, ConfigChanges.
using System;

namespace Android.Content
{
    /// <summary>
    /// Empty in this stub, unlike Android's Context, which is abstract and gives access to the
    /// app's resources and services.
    /// </summary>
    public class Context
    { }

    public class Intent(string action)
    {
        public const string ActionView = "android.intent.action.VIEW";

        public string Action { get; } = action;
        public Android.Net.Uri? Data { get; private set; }

        public Intent SetData(Android.Net.Uri? data)
        {
            Data = data;
            return this;
        }
    }

    public class ActivityNotFoundException(string message) : Exception(message)
    { }
}

namespace Android.Content.PM
{
    /// <summary>
    /// The flags here run from 1 to 32, unlike Android's, which run from 0x80 for Orientation to
    /// 0x1000 for Density.
    /// </summary>
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 1,
        ScreenLayout = 2,
        UiMode = 4,
        ScreenSize = 8,
        SmallestScreenSize = 16,
        Density = 32,
    }
}
