// Stand-in for the Unity engine's GameObject, so that the library builds outside Unity.
// In the game, the real UnityEngine.dll takes its place.
namespace UnityEngine
{
    /// <summary>
    /// An object in a Unity scene.
    /// </summary>
    public class GameObject
    {
    }
}
