// Stand-in for CommunityToolkit.Maui's UseMauiCommunityToolkit (package CommunityToolkit.Maui, not served here).
using Microsoft.Maui.Hosting;

namespace CommunityToolkit.Maui;

public static class AppBuilderExtensions
{
    /// <summary>Nothing to set up here: the stand-in's members need no services.</summary>
    public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder) => builder;
}
