/*
 * Contract for objects that react to a raycast, returning a bool result.
 */
namespace com.ixvoto.gameplay
{   
    public interface IRaycastable
    {
        bool HandleRaycast();
    }
}
