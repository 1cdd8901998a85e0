// A stand-in for the Unity engine's ad service, which is not rebuilt here. The scripts name the
// namespace but call none of its members, so it holds one empty type.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
    }
}
