/*
 * Provides methods that reference the bool conversion, == and != operators of UnityEngine.UI and
 * TextMeshPro component types, each paired with a StaticFunctionInvoker closed over the same
 * argument types, so that ahead-of-time builds include code for those operators and generic
 * instantiations. Each method follows one pattern: declare default (null) operands, apply the
 * operator once directly, then build an invoker from null and call Invoke with typed arguments and
 * again with the target alone. [Preserve] keeps Unity's code stripping from removing these
 * methods, even though nothing in this class calls them. The methods share no state and need no
 * call order.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the != operator of TMP_SubMeshUI, the only operator this class covers for that
        /// type. Its value lies in the member and generic type it names, not in what it computes
        /// when run.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            // TMP_SubMeshUI is a class, so default gives null, and the stub needs no live
            // component, scene or asset to compile or execute.
            TMPro.TMP_SubMeshUI arg0 = default(TMPro.TMP_SubMeshUI);
            TMPro.TMP_SubMeshUI arg1 = default(TMPro.TMP_SubMeshUI);
            // Both operands are null, so the inequality TMP_SubMeshUI inherits from
            // UnityEngine.Object returns false. The local holds that value so the operator call
            // stays in the method body.
            var result_op_Inequality = arg0 != arg1;

            // The type arguments read operand, operand, result, matching the operator's signature
            // (TMP_SubMeshUI, TMP_SubMeshUI) -> bool. The constructor gets null in place of a
            // method to wrap.
            var invoker_op_Inequality_0 = new StaticFunctionInvoker<TMPro.TMP_SubMeshUI, TMPro.TMP_SubMeshUI, bool>(null);
            // With three arguments this call binds to the typed Invoke overload. The first
            // argument is the target, null because an operator is static and has no instance.
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            // Passing only the target makes overload resolution pick a different Invoke overload
            // than the typed one, so both of the invoker's call paths are referenced.
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion TMP_Text inherits from UnityEngine.Object. This is the
        /// operator behind writing if (text) to check that a reference is set and its object still
        /// exists.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            TMPro.TMP_Text arg0 = default(TMPro.TMP_Text);
            // The explicit cast names the same operator an implicit bool context would use. For
            // this null operand it evaluates to false.
            var result_op_Implicit = (bool)arg0;

            // The conversion has one operand, so this invoker takes one input type plus bool,
            // where the comparison stubs use two input types.
            var invoker_op_Implicit_0 = new StaticFunctionInvoker<TMPro.TMP_Text, bool>(null);
            // Target plus one operand makes two arguments here, against three in the comparison
            // stubs, and it still selects the typed overload.
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Stub for == on TMP_Text. TMP_Text gets the full set of bool conversion, == and !=, while
        /// TMP_SubMeshUI above has only !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            TMPro.TMP_Text arg0 = default(TMPro.TMP_Text);
            TMPro.TMP_Text arg1 = default(TMPro.TMP_Text);
            // Unity's equality treats two null references as equal, so with both operands at their
            // default this evaluates to true.
            var result_op_Equality = arg0 == arg1;

            // This invoker matches the TMP_SubMeshUI one except for its type arguments. Each
            // distinct set of type arguments is a separate closed generic type, so each needs its
            // own reference.
            var invoker_op_Equality_0 = new StaticFunctionInvoker<TMPro.TMP_Text, TMPro.TMP_Text, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// Stub for != on TMP_Text, the negation of the equality above: the same two null operands
        /// give false here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            TMPro.TMP_Text arg0 = default(TMPro.TMP_Text);
            TMPro.TMP_Text arg1 = default(TMPro.TMP_Text);
            var result_op_Inequality = arg0 != arg1;

            // Same invoker shape as in the == stub just above. An == stub does not cover the !=
            // operator, because the operator members differ even when the invoker type is
            // identical.
            var invoker_op_Inequality_0 = new StaticFunctionInvoker<TMPro.TMP_Text, TMPro.TMP_Text, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// From Button to the end of the class, each UnityEngine.UI type gets three stubs in a
        /// fixed order: bool conversion, then ==, then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.UI.Button arg0 = default(UnityEngine.UI.Button);
            // A destroyed Button would also convert to false under this operator. Here the operand
            // is simply null, which gives the same false.
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.Button, bool>(null);
            // This typed Invoke fixes the parameter type to Button, giving a Button-typed call
            // path separate from the Graphic-typed one further down.
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Button equality stub. The operator body comes from UnityEngine.Object for every type
        /// here, so what differs between stubs is the declared operand type and the invoker's type
        /// arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.UI.Button arg0 = default(UnityEngine.UI.Button);
            UnityEngine.UI.Button arg1 = default(UnityEngine.UI.Button);
            // Two default Button references compare equal, so the result is true.
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.Button, UnityEngine.UI.Button, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// Button inequality stub, which evaluates to false for its two nulls and completes the
        /// Button set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.UI.Button arg0 = default(UnityEngine.UI.Button);
            UnityEngine.UI.Button arg1 = default(UnityEngine.UI.Button);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.Button, UnityEngine.UI.Button, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// Dropdown stubs repeat the Button pattern with only the type argument changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.UI.Dropdown arg0 = default(UnityEngine.UI.Dropdown);
            var result_op_Implicit = (bool)arg0;

            // Dropdown plus bool: the single-input invoker form used for conversions.
            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.Dropdown, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Dropdown equality stub. For its pair of default references the operator yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.UI.Dropdown arg0 = default(UnityEngine.UI.Dropdown);
            UnityEngine.UI.Dropdown arg1 = default(UnityEngine.UI.Dropdown);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.Dropdown, UnityEngine.UI.Dropdown, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// Dropdown inequality stub, the last of the three for that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.UI.Dropdown arg0 = default(UnityEngine.UI.Dropdown);
            UnityEngine.UI.Dropdown arg1 = default(UnityEngine.UI.Dropdown);
            var result_op_Inequality = arg0 != arg1;

            // The constructor argument is null here as in every other stub, so the invoker wraps
            // no method.
            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.Dropdown, UnityEngine.UI.Dropdown, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// Graphic gets its own stubs even though Image, RawImage, MaskableGraphic and TMP_Text
        /// derive from it. A value typed as Graphic forms different invoker type arguments than one
        /// typed as a subclass, so the subclass stubs do not cover the base.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.UI.Graphic arg0 = default(UnityEngine.UI.Graphic);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.Graphic, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Graphic equality stub. Comparing through the base type still reaches the same
        /// UnityEngine.Object operator, with true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.UI.Graphic arg0 = default(UnityEngine.UI.Graphic);
            UnityEngine.UI.Graphic arg1 = default(UnityEngine.UI.Graphic);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.Graphic, UnityEngine.UI.Graphic, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// Graphic inequality stub, with false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.UI.Graphic arg0 = default(UnityEngine.UI.Graphic);
            UnityEngine.UI.Graphic arg1 = default(UnityEngine.UI.Graphic);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.Graphic, UnityEngine.UI.Graphic, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster stubs follow, the same three operators with that type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.UI.GraphicRaycaster arg0 = default(UnityEngine.UI.GraphicRaycaster);
            // A null GraphicRaycaster converts to false, just as the other null operands here do.
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.GraphicRaycaster, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster equality stub, with true for the pair of defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.UI.GraphicRaycaster arg0 = default(UnityEngine.UI.GraphicRaycaster);
            UnityEngine.UI.GraphicRaycaster arg1 = default(UnityEngine.UI.GraphicRaycaster);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.GraphicRaycaster, UnityEngine.UI.GraphicRaycaster, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster inequality stub, with false for the pair of defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.UI.GraphicRaycaster arg0 = default(UnityEngine.UI.GraphicRaycaster);
            UnityEngine.UI.GraphicRaycaster arg1 = default(UnityEngine.UI.GraphicRaycaster);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.GraphicRaycaster, UnityEngine.UI.GraphicRaycaster, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// Image derives from MaskableGraphic, which derives from Graphic. The operator bodies are
        /// again those of UnityEngine.Object, and only the declared operand type changes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.UI.Image arg0 = default(UnityEngine.UI.Image);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.Image, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Image equality stub. The typed Invoke below is declared over Image, not over any of its
        /// base types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.UI.Image arg0 = default(UnityEngine.UI.Image);
            UnityEngine.UI.Image arg1 = default(UnityEngine.UI.Image);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.Image, UnityEngine.UI.Image, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// Image inequality stub, closing the Image set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.UI.Image arg0 = default(UnityEngine.UI.Image);
            UnityEngine.UI.Image arg1 = default(UnityEngine.UI.Image);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.Image, UnityEngine.UI.Image, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// InputField stubs begin. The conversion stub gives false for a null reference, the same
        /// answer it gives for an InputField whose object was destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.UI.InputField arg0 = default(UnityEngine.UI.InputField);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.InputField, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// InputField equality stub, with true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.UI.InputField arg0 = default(UnityEngine.UI.InputField);
            UnityEngine.UI.InputField arg1 = default(UnityEngine.UI.InputField);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.InputField, UnityEngine.UI.InputField, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// InputField inequality stub, with false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.UI.InputField arg0 = default(UnityEngine.UI.InputField);
            UnityEngine.UI.InputField arg1 = default(UnityEngine.UI.InputField);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.InputField, UnityEngine.UI.InputField, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter starts the layout-related components. Like every stub here, these only
        /// evaluate operators and never read or change layout state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.UI.AspectRatioFitter arg0 = default(UnityEngine.UI.AspectRatioFitter);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.AspectRatioFitter, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.UI.AspectRatioFitter arg0 = default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.UI.AspectRatioFitter arg1 = default(UnityEngine.UI.AspectRatioFitter);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.AspectRatioFitter, UnityEngine.UI.AspectRatioFitter, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.UI.AspectRatioFitter arg0 = default(UnityEngine.UI.AspectRatioFitter);
            UnityEngine.UI.AspectRatioFitter arg1 = default(UnityEngine.UI.AspectRatioFitter);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.AspectRatioFitter, UnityEngine.UI.AspectRatioFitter, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler stubs. No CanvasScaler instance is created, so no canvas is scaled or
        /// touched when they run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.UI.CanvasScaler arg0 = default(UnityEngine.UI.CanvasScaler);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.CanvasScaler, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.UI.CanvasScaler arg0 = default(UnityEngine.UI.CanvasScaler);
            UnityEngine.UI.CanvasScaler arg1 = default(UnityEngine.UI.CanvasScaler);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.CanvasScaler, UnityEngine.UI.CanvasScaler, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.UI.CanvasScaler arg0 = default(UnityEngine.UI.CanvasScaler);
            UnityEngine.UI.CanvasScaler arg1 = default(UnityEngine.UI.CanvasScaler);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.CanvasScaler, UnityEngine.UI.CanvasScaler, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter stubs, with the same three operators and default null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.UI.ContentSizeFitter arg0 = default(UnityEngine.UI.ContentSizeFitter);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.ContentSizeFitter, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.UI.ContentSizeFitter arg0 = default(UnityEngine.UI.ContentSizeFitter);
            UnityEngine.UI.ContentSizeFitter arg1 = default(UnityEngine.UI.ContentSizeFitter);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.ContentSizeFitter, UnityEngine.UI.ContentSizeFitter, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.UI.ContentSizeFitter arg0 = default(UnityEngine.UI.ContentSizeFitter);
            UnityEngine.UI.ContentSizeFitter arg1 = default(UnityEngine.UI.ContentSizeFitter);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.ContentSizeFitter, UnityEngine.UI.ContentSizeFitter, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup derives directly from LayoutGroup, while the horizontal and vertical
        /// groups derive through HorizontalOrVerticalLayoutGroup. Each level of that hierarchy has
        /// its own set of stubs in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.GridLayoutGroup arg0 = default(UnityEngine.UI.GridLayoutGroup);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.GridLayoutGroup, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.UI.GridLayoutGroup arg0 = default(UnityEngine.UI.GridLayoutGroup);
            UnityEngine.UI.GridLayoutGroup arg1 = default(UnityEngine.UI.GridLayoutGroup);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.GridLayoutGroup, UnityEngine.UI.GridLayoutGroup, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.GridLayoutGroup arg0 = default(UnityEngine.UI.GridLayoutGroup);
            UnityEngine.UI.GridLayoutGroup arg1 = default(UnityEngine.UI.GridLayoutGroup);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.GridLayoutGroup, UnityEngine.UI.GridLayoutGroup, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup stubs, a concrete subclass of HorizontalOrVerticalLayoutGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.HorizontalLayoutGroup arg0 = default(UnityEngine.UI.HorizontalLayoutGroup);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalLayoutGroup, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.UI.HorizontalLayoutGroup arg0 = default(UnityEngine.UI.HorizontalLayoutGroup);
            UnityEngine.UI.HorizontalLayoutGroup arg1 = default(UnityEngine.UI.HorizontalLayoutGroup);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalLayoutGroup, UnityEngine.UI.HorizontalLayoutGroup, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.HorizontalLayoutGroup arg0 = default(UnityEngine.UI.HorizontalLayoutGroup);
            UnityEngine.UI.HorizontalLayoutGroup arg1 = default(UnityEngine.UI.HorizontalLayoutGroup);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalLayoutGroup, UnityEngine.UI.HorizontalLayoutGroup, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is abstract, but default still gives null for it. Its
        /// stubs therefore compile and run the same way as those for concrete types, since no
        /// instance is ever constructed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg0 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalOrVerticalLayoutGroup, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg0 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg1 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalOrVerticalLayoutGroup, UnityEngine.UI.HorizontalOrVerticalLayoutGroup, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg0 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            UnityEngine.UI.HorizontalOrVerticalLayoutGroup arg1 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.HorizontalOrVerticalLayoutGroup, UnityEngine.UI.HorizontalOrVerticalLayoutGroup, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// LayoutElement stubs, a component type outside the LayoutGroup hierarchy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.UI.LayoutElement arg0 = default(UnityEngine.UI.LayoutElement);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutElement, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// LayoutElement equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.UI.LayoutElement arg0 = default(UnityEngine.UI.LayoutElement);
            UnityEngine.UI.LayoutElement arg1 = default(UnityEngine.UI.LayoutElement);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutElement, UnityEngine.UI.LayoutElement, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// LayoutElement inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.UI.LayoutElement arg0 = default(UnityEngine.UI.LayoutElement);
            UnityEngine.UI.LayoutElement arg1 = default(UnityEngine.UI.LayoutElement);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutElement, UnityEngine.UI.LayoutElement, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup, the abstract base of every layout group above, gets its own stubs for the
        /// same reason Graphic does: a base-typed operand is a distinct set of type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.UI.LayoutGroup arg0 = default(UnityEngine.UI.LayoutGroup);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutGroup, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.UI.LayoutGroup arg0 = default(UnityEngine.UI.LayoutGroup);
            UnityEngine.UI.LayoutGroup arg1 = default(UnityEngine.UI.LayoutGroup);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutGroup, UnityEngine.UI.LayoutGroup, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.UI.LayoutGroup arg0 = default(UnityEngine.UI.LayoutGroup);
            UnityEngine.UI.LayoutGroup arg1 = default(UnityEngine.UI.LayoutGroup);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.LayoutGroup, UnityEngine.UI.LayoutGroup, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup stubs, the counterpart of HorizontalLayoutGroup under the same base.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.VerticalLayoutGroup arg0 = default(UnityEngine.UI.VerticalLayoutGroup);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.VerticalLayoutGroup, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.UI.VerticalLayoutGroup arg0 = default(UnityEngine.UI.VerticalLayoutGroup);
            UnityEngine.UI.VerticalLayoutGroup arg1 = default(UnityEngine.UI.VerticalLayoutGroup);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.VerticalLayoutGroup, UnityEngine.UI.VerticalLayoutGroup, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.VerticalLayoutGroup arg0 = default(UnityEngine.UI.VerticalLayoutGroup);
            UnityEngine.UI.VerticalLayoutGroup arg1 = default(UnityEngine.UI.VerticalLayoutGroup);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.VerticalLayoutGroup, UnityEngine.UI.VerticalLayoutGroup, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// Mask stubs. Evaluating the operators on null operands never touches any masking or
        /// stencil behaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.UI.Mask arg0 = default(UnityEngine.UI.Mask);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.Mask, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// Mask equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.UI.Mask arg0 = default(UnityEngine.UI.Mask);
            UnityEngine.UI.Mask arg1 = default(UnityEngine.UI.Mask);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.Mask, UnityEngine.UI.Mask, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// Mask inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.UI.Mask arg0 = default(UnityEngine.UI.Mask);
            UnityEngine.UI.Mask arg1 = default(UnityEngine.UI.Mask);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.Mask, UnityEngine.UI.Mask, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic sits between Graphic and Image, RawImage and TMP_Text, and gets its own
        /// stubs like the other intermediate types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.UI.MaskableGraphic arg0 = default(UnityEngine.UI.MaskableGraphic);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.MaskableGraphic, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.UI.MaskableGraphic arg0 = default(UnityEngine.UI.MaskableGraphic);
            UnityEngine.UI.MaskableGraphic arg1 = default(UnityEngine.UI.MaskableGraphic);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.MaskableGraphic, UnityEngine.UI.MaskableGraphic, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.UI.MaskableGraphic arg0 = default(UnityEngine.UI.MaskableGraphic);
            UnityEngine.UI.MaskableGraphic arg1 = default(UnityEngine.UI.MaskableGraphic);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.MaskableGraphic, UnityEngine.UI.MaskableGraphic, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            invoker_op_Inequality_0.Invoke(null);
        }

        /// <summary>
        /// RawImage stubs are the last set in the class, again deriving from MaskableGraphic.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.UI.RawImage arg0 = default(UnityEngine.UI.RawImage);
            var result_op_Implicit = (bool)arg0;

            var invoker_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.UI.RawImage, bool>(null);
            invoker_op_Implicit_0.Invoke(null, arg0);
            invoker_op_Implicit_0.Invoke(null);
        }

        /// <summary>
        /// RawImage equality stub, with true for two default references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.UI.RawImage arg0 = default(UnityEngine.UI.RawImage);
            UnityEngine.UI.RawImage arg1 = default(UnityEngine.UI.RawImage);
            var result_op_Equality = arg0 == arg1;

            var invoker_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.UI.RawImage, UnityEngine.UI.RawImage, bool>(null);
            invoker_op_Equality_0.Invoke(null, arg0, arg1);
            invoker_op_Equality_0.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality stub, with false for two default references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.UI.RawImage arg0 = default(UnityEngine.UI.RawImage);
            UnityEngine.UI.RawImage arg1 = default(UnityEngine.UI.RawImage);
            var result_op_Inequality = arg0 != arg1;

            var invoker_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.UI.RawImage, UnityEngine.UI.RawImage, bool>(null);
            invoker_op_Inequality_0.Invoke(null, arg0, arg1);
            // As in every stub, this target-only call selects the other Invoke overload, so that
            // overload is referenced for the RawImage comparison invoker as well.
            invoker_op_Inequality_0.Invoke(null);
        }
    }
}
