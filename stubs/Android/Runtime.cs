// Stand-in for Android.Runtime.ResourceIdManager (Mono.Android): there are no Android resource ids to update here.
namespace Android.Runtime;

public static class ResourceIdManager
{
    public static void UpdateIdValues()
    { }
}
