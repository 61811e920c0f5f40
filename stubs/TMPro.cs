// A stand-in for the engine's scripting API, reduced to what src/ uses. It is not the engine.

namespace TMPro
{
    public class TMP_SubMeshUI : UnityEngine.Object
    {
    }

    public abstract class TMP_Text : UnityEngine.Object
    {
    }
}
