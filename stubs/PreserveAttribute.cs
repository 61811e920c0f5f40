// A stand-in for the engine's scripting API, reduced to what src/ uses. It is not the engine.

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a method that the engine's linker keeps, with all that it references.
    /// </summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}
