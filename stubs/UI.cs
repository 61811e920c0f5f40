// A stand-in for the engine's scripting API, reduced to what src/ uses. It is not the engine.

namespace UnityEngine.UI
{
    /// <summary>
    /// These classes are empty and inherit Object directly or through stubs, unlike Unity UI, where
    /// all of them descend from MonoBehaviour.
    /// </summary>
    public class Button : Object
    {
    }

    public class Dropdown : Object
    {
    }

    public abstract class Graphic : Object
    {
    }

    public class GraphicRaycaster : Object
    {
    }

    public abstract class MaskableGraphic : Graphic
    {
    }

    public class Image : MaskableGraphic
    {
    }

    public class RawImage : MaskableGraphic
    {
    }

    public class InputField : Object
    {
    }

    public class AspectRatioFitter : Object
    {
    }

    public class CanvasScaler : Object
    {
    }

    public class ContentSizeFitter : Object
    {
    }

    public abstract class LayoutGroup : Object
    {
    }

    public class GridLayoutGroup : LayoutGroup
    {
    }

    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
    }

    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
    }

    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
    }

    public class LayoutElement : Object
    {
    }

    public class Mask : Object
    {
    }
}
