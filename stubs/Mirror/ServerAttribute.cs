// Stand-in for the Mirror networking library's [Server] attribute, so that the library builds
// without Mirror. In the game, the real Mirror.dll takes its place.
using System;
namespace Mirror
{
    /// <summary>
    /// Marks a method that runs on the server alone.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class ServerAttribute : Attribute
    {
    }
}
