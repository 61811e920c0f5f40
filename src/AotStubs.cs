#pragma warning disable CS0618 // Type or member is obsolete

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's code stripping to keep this method even though it has no caller.
        /// Without it the stripper may drop the method, and with it the operator and invoker
        /// references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            // For a class type, default is null, so the operand is a null UnityEngine.Object
            // reference. No UIDocument is looked up, created or loaded here.
            UnityEngine.Object unityEngineUIElementsUIDocumentObject1 = default;
            
            // The operand's static type is UnityEngine.Object, so this cast binds to
            // UnityEngine.Object's bool conversion operator. The UIDocument in the method name has
            // no part in choosing the operator.
            var unityEngineUIElementsUIDocument = (bool)unityEngineUIElementsUIDocumentObject1;
            
            // The type arguments list the parameter types first and the result type last. Here
            // that is one UnityEngine.Object in and bool out, the same shape as the conversion on
            // the line above. The constructor receives default, a null argument.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Null goes in the leading position and the operand follows it, so this line
            // references the Invoke overload that takes one more argument after the leading one.
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsUIDocumentObject1);
            // This second call passes only the leading null, so it references a different Invoke
            // overload on the same closed generic type, and both overload shapes get kept.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This follows the same pattern as the conversion stub above but for the two-operand ==
        /// operator. Each generic list and the first Invoke call therefore carry one more
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object unityEngineUIElementsUIDocumentObject1 = default;
            // Both operands default to null, so the comparison below has two null references on
            // its sides.
            UnityEngine.Object unityEngineUIElementsUIDocumentObject2 = default;
            
            // Both variables are typed UnityEngine.Object, so == resolves to UnityEngine.Object's
            // overloaded equality operator rather than to plain reference comparison.
            var unityEngineUIElementsUIDocument = unityEngineUIElementsUIDocumentObject1 == unityEngineUIElementsUIDocumentObject2;
            
            // There are three type arguments: two UnityEngine.Object parameters followed by bool.
            // This matches the (Object, Object) to bool signature of the operator above.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The leading null is followed by both operands, which references the Invoke overload
            // that takes two arguments after the leading one.
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsUIDocumentObject1, unityEngineUIElementsUIDocumentObject2);
            // As in the conversion stub, the single-argument Invoke overload is referenced as
            // well.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the != counterpart. It differs from the equality stub only in the operator
        /// applied to the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object unityEngineUIElementsUIDocumentObject1 = default;
            UnityEngine.Object unityEngineUIElementsUIDocumentObject2 = default;
            
            // For the same reason as the equality stub, this binds to UnityEngine.Object's
            // overloaded != operator, because the operands' static type is UnityEngine.Object.
            var unityEngineUIElementsUIDocument = unityEngineUIElementsUIDocumentObject1 != unityEngineUIElementsUIDocumentObject2;
            
            // The closed invoker type here is identical to the one in the equality stub, because
            // != has the same (Object, Object) to bool signature.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsUIDocumentObject1, unityEngineUIElementsUIDocumentObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The StyleSheet stubs repeat the UIDocument trio line for line. Only the method and local
        /// names change, and those names do not alter which operators or generic types are
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object unityEngineUIElementsStyleSheetObject1 = default;
            
            // If this ran, converting the null operand through UnityEngine.Object's bool operator
            // would give false, because that operator reports whether a live object stands behind
            // the reference.
            var unityEngineUIElementsStyleSheet = (bool)unityEngineUIElementsStyleSheetObject1;
            
            // This is the same closed generic type as in the UIDocument conversion stub, so the
            // line adds no instantiation beyond what that stub already names.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsStyleSheetObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for StyleSheet. Its body matches the UIDocument equality stub
        /// apart from the local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object unityEngineUIElementsStyleSheetObject1 = default;
            UnityEngine.Object unityEngineUIElementsStyleSheetObject2 = default;
            
            // Traced with the defaults, null == null through UnityEngine.Object's operator
            // evaluates to true.
            var unityEngineUIElementsStyleSheet = unityEngineUIElementsStyleSheetObject1 == unityEngineUIElementsStyleSheetObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsStyleSheetObject1, unityEngineUIElementsStyleSheetObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object unityEngineUIElementsStyleSheetObject1 = default;
            UnityEngine.Object unityEngineUIElementsStyleSheetObject2 = default;
            
            // Traced with the defaults, null != null evaluates to false, the negation of the
            // equality case above.
            var unityEngineUIElementsStyleSheet = unityEngineUIElementsStyleSheetObject1 != unityEngineUIElementsStyleSheetObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsStyleSheetObject1, unityEngineUIElementsStyleSheetObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the ThemeStyleSheet conversion stub. Like every stub here it returns void and
        /// takes no parameters, so a caller passes nothing in and gets nothing back.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // The local is declared as UnityEngine.Object rather than ThemeStyleSheet. As a
            // result, the cast and the invoker's first type argument both use UnityEngine.Object.
            UnityEngine.Object unityEngineUIElementsThemeStyleSheetObject1 = default;
            
            var unityEngineUIElementsThemeStyleSheet = (bool)unityEngineUIElementsThemeStyleSheetObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Only null values reach Invoke here: null in the leading position and the null
            // operand after it.
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsThemeStyleSheetObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the ThemeStyleSheet equality stub. It uses the same two-operand shape as the
        /// StyleSheet equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object unityEngineUIElementsThemeStyleSheetObject1 = default;
            UnityEngine.Object unityEngineUIElementsThemeStyleSheetObject2 = default;
            
            // If either local were retyped to a more derived class, the static operand types would
            // change. Because UnityEngine.Object's overload takes UnityEngine.Object parameters,
            // this line would still compile against it.
            var unityEngineUIElementsThemeStyleSheet = unityEngineUIElementsThemeStyleSheetObject1 == unityEngineUIElementsThemeStyleSheetObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsThemeStyleSheetObject1, unityEngineUIElementsThemeStyleSheetObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the ThemeStyleSheet inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object unityEngineUIElementsThemeStyleSheetObject1 = default;
            UnityEngine.Object unityEngineUIElementsThemeStyleSheetObject2 = default;
            
            var unityEngineUIElementsThemeStyleSheet = unityEngineUIElementsThemeStyleSheetObject1 != unityEngineUIElementsThemeStyleSheetObject2;
            
            // This three-argument invoker is again the (Object, Object) to bool shape, so the ==
            // and != stubs name the same closed generic type.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsThemeStyleSheetObject1, unityEngineUIElementsThemeStyleSheetObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the PanelTextSettings conversion stub, following the same three steps: a cast,
        /// the invoker construction, then two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object unityEngineUIElementsPanelTextSettingsObject1 = default;
            
            // Order within the body does not matter for what gets kept, because the cast and the
            // invoker lines do not depend on each other's values.
            var unityEngineUIElementsPanelTextSettings = (bool)unityEngineUIElementsPanelTextSettingsObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsPanelTextSettingsObject1);
            // The leading-argument-only Invoke overload is referenced here as in the other
            // conversion stubs.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the PanelTextSettings equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object unityEngineUIElementsPanelTextSettingsObject1 = default;
            UnityEngine.Object unityEngineUIElementsPanelTextSettingsObject2 = default;
            
            // With both sides null, the overloaded == here would evaluate to true.
            var unityEngineUIElementsPanelTextSettings = unityEngineUIElementsPanelTextSettingsObject1 == unityEngineUIElementsPanelTextSettingsObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsPanelTextSettingsObject1, unityEngineUIElementsPanelTextSettingsObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the PanelTextSettings inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object unityEngineUIElementsPanelTextSettingsObject1 = default;
            UnityEngine.Object unityEngineUIElementsPanelTextSettingsObject2 = default;
            
            // With both sides null, the overloaded != here would evaluate to false.
            var unityEngineUIElementsPanelTextSettings = unityEngineUIElementsPanelTextSettingsObject1 != unityEngineUIElementsPanelTextSettingsObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsPanelTextSettingsObject1, unityEngineUIElementsPanelTextSettingsObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the VisualTreeAsset conversion stub. It is the last of the UIElements types in
        /// this file and has the same body shape as the UIDocument stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object unityEngineUIElementsVisualTreeAssetObject1 = default;
            
            // The cast is written as explicit syntax but calls UnityEngine.Object's implicit bool
            // operator, which the method name's op_Implicit refers to.
            var unityEngineUIElementsVisualTreeAsset = (bool)unityEngineUIElementsVisualTreeAssetObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The operand passed after the leading null is the same null local that the cast used.
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsVisualTreeAssetObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the VisualTreeAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object unityEngineUIElementsVisualTreeAssetObject1 = default;
            UnityEngine.Object unityEngineUIElementsVisualTreeAssetObject2 = default;
            
            // The comparison uses the UnityEngine.Object overload, not a VisualTreeAsset-specific
            // one, because of the declared operand type.
            var unityEngineUIElementsVisualTreeAsset = unityEngineUIElementsVisualTreeAssetObject1 == unityEngineUIElementsVisualTreeAssetObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsVisualTreeAssetObject1, unityEngineUIElementsVisualTreeAssetObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the VisualTreeAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineUIElementsVisualTreeAssetObject1 = default;
            UnityEngine.Object unityEngineUIElementsVisualTreeAssetObject2 = default;
            
            var unityEngineUIElementsVisualTreeAsset = unityEngineUIElementsVisualTreeAssetObject1 != unityEngineUIElementsVisualTreeAssetObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Two null operands follow the leading null, referencing the two-extra-argument Invoke
            // overload.
            staticFunctionInvoker.Invoke(null, unityEngineUIElementsVisualTreeAssetObject1, unityEngineUIElementsVisualTreeAssetObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The WheelCollider stubs apply the same pattern to a type outside UIElements. The operand
        /// is still declared as UnityEngine.Object, so the same conversion operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object unityEngineWheelColliderObject1 = default;
            
            // For a null operand this conversion yields false, the same result as for every other
            // conversion stub in this file, since each stub uses null.
            var unityEngineWheelCollider = (bool)unityEngineWheelColliderObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineWheelColliderObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the WheelCollider equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object unityEngineWheelColliderObject1 = default;
            UnityEngine.Object unityEngineWheelColliderObject2 = default;
            
            // The == here binds to UnityEngine.Object's operator, exactly as in the UIElements
            // stubs above.
            var unityEngineWheelCollider = unityEngineWheelColliderObject1 == unityEngineWheelColliderObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineWheelColliderObject1, unityEngineWheelColliderObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the WheelCollider inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object unityEngineWheelColliderObject1 = default;
            UnityEngine.Object unityEngineWheelColliderObject2 = default;
            
            var unityEngineWheelCollider = unityEngineWheelColliderObject1 != unityEngineWheelColliderObject2;
            
            // This names the same closed invoker type as every other two-operand stub in this
            // file.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineWheelColliderObject1, unityEngineWheelColliderObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the VideoClip stubs, whose names carry a Video namespace segment. The body
        /// still references only UnityEngine.Object members and StaticFunctionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object unityEngineVideoVideoClipObject1 = default;
            
            var unityEngineVideoVideoClip = (bool)unityEngineVideoVideoClipObject1;
            
            // The one-parameter invoker shape appears again. Its type arguments are fixed to
            // UnityEngine.Object and bool no matter which type the method is named after.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineVideoVideoClipObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the VideoClip equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object unityEngineVideoVideoClipObject1 = default;
            UnityEngine.Object unityEngineVideoVideoClipObject2 = default;
            
            // With both defaults null, this evaluates to true.
            var unityEngineVideoVideoClip = unityEngineVideoVideoClipObject1 == unityEngineVideoVideoClipObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineVideoVideoClipObject1, unityEngineVideoVideoClipObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the VideoClip inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object unityEngineVideoVideoClipObject1 = default;
            UnityEngine.Object unityEngineVideoVideoClipObject2 = default;
            
            // With both defaults null, this evaluates to false.
            var unityEngineVideoVideoClip = unityEngineVideoVideoClipObject1 != unityEngineVideoVideoClipObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineVideoVideoClipObject1, unityEngineVideoVideoClipObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the VideoPlayer stubs, with the same three-method set of conversion, equality
        /// and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object unityEngineVideoVideoPlayerObject1 = default;
            
            var unityEngineVideoVideoPlayer = (bool)unityEngineVideoVideoPlayerObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The Invoke argument order is the leading null first, then the operand.
            staticFunctionInvoker.Invoke(null, unityEngineVideoVideoPlayerObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the VideoPlayer equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object unityEngineVideoVideoPlayerObject1 = default;
            UnityEngine.Object unityEngineVideoVideoPlayerObject2 = default;
            
            var unityEngineVideoVideoPlayer = unityEngineVideoVideoPlayerObject1 == unityEngineVideoVideoPlayerObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineVideoVideoPlayerObject1, unityEngineVideoVideoPlayerObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the VideoPlayer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object unityEngineVideoVideoPlayerObject1 = default;
            UnityEngine.Object unityEngineVideoVideoPlayerObject2 = default;
            
            var unityEngineVideoVideoPlayer = unityEngineVideoVideoPlayerObject1 != unityEngineVideoVideoPlayerObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineVideoVideoPlayerObject1, unityEngineVideoVideoPlayerObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the WindZone stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object unityEngineWindZoneObject1 = default;
            
            // A null WindZone-named operand converts to false through UnityEngine.Object's bool
            // operator.
            var unityEngineWindZone = (bool)unityEngineWindZoneObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineWindZoneObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the WindZone equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object unityEngineWindZoneObject1 = default;
            UnityEngine.Object unityEngineWindZoneObject2 = default;
            
            var unityEngineWindZone = unityEngineWindZoneObject1 == unityEngineWindZoneObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineWindZoneObject1, unityEngineWindZoneObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the WindZone inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object unityEngineWindZoneObject1 = default;
            UnityEngine.Object unityEngineWindZoneObject2 = default;
            
            var unityEngineWindZone = unityEngineWindZoneObject1 != unityEngineWindZoneObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, unityEngineWindZoneObject1, unityEngineWindZoneObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BasicObjectMoving has no namespace segment in its stub names. The body still binds to
        /// UnityEngine.Object operators, because the local's declared type decides the overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BasicObjectMoving_op_Implicit()
        {
            UnityEngine.Object basicObjectMovingObject1 = default;
            
            // Declaring the local as UnityEngine.Object means this line references no
            // BasicObjectMoving member at all.
            var basicObjectMoving = (bool)basicObjectMovingObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, basicObjectMovingObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the BasicObjectMoving equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BasicObjectMoving_op_Equality()
        {
            UnityEngine.Object basicObjectMovingObject1 = default;
            UnityEngine.Object basicObjectMovingObject2 = default;
            
            // The local named basicObjectMoving holds a bool result, not an object of that type.
            var basicObjectMoving = basicObjectMovingObject1 == basicObjectMovingObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, basicObjectMovingObject1, basicObjectMovingObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the BasicObjectMoving inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BasicObjectMoving_op_Inequality()
        {
            UnityEngine.Object basicObjectMovingObject1 = default;
            UnityEngine.Object basicObjectMovingObject2 = default;
            
            var basicObjectMoving = basicObjectMovingObject1 != basicObjectMovingObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, basicObjectMovingObject1, basicObjectMovingObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the CameraController stubs, the same set of three as above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraController_op_Implicit()
        {
            UnityEngine.Object cameraControllerObject1 = default;
            
            // The bool result here comes from the conversion operator, and the local's name does
            // not reflect its type.
            var cameraController = (bool)cameraControllerObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, cameraControllerObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the CameraController equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraController_op_Equality()
        {
            UnityEngine.Object cameraControllerObject1 = default;
            UnityEngine.Object cameraControllerObject2 = default;
            
            var cameraController = cameraControllerObject1 == cameraControllerObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, cameraControllerObject1, cameraControllerObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the CameraController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraController_op_Inequality()
        {
            UnityEngine.Object cameraControllerObject1 = default;
            UnityEngine.Object cameraControllerObject2 = default;
            
            var cameraController = cameraControllerObject1 != cameraControllerObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, cameraControllerObject1, cameraControllerObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the SceneChanger stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneChanger_op_Implicit()
        {
            UnityEngine.Object sceneChangerObject1 = default;
            
            var sceneChanger = (bool)sceneChangerObject1;
            
            // One UnityEngine.Object parameter and a bool result, mirroring the conversion
            // operator on the previous statement.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, sceneChangerObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the SceneChanger equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneChanger_op_Equality()
        {
            UnityEngine.Object sceneChangerObject1 = default;
            UnityEngine.Object sceneChangerObject2 = default;
            
            var sceneChanger = sceneChangerObject1 == sceneChangerObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, sceneChangerObject1, sceneChangerObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the SceneChanger inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneChanger_op_Inequality()
        {
            UnityEngine.Object sceneChangerObject1 = default;
            UnityEngine.Object sceneChangerObject2 = default;
            
            var sceneChanger = sceneChangerObject1 != sceneChangerObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, sceneChangerObject1, sceneChangerObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the SceneChangerInDoor stubs. They are separate from the SceneChanger stubs
        /// only by name, and their bodies reference the same operators and invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneChangerInDoor_op_Implicit()
        {
            UnityEngine.Object sceneChangerInDoorObject1 = default;
            
            // The result is the same false-for-null conversion as in the SceneChanger stub.
            var sceneChangerInDoor = (bool)sceneChangerInDoorObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, sceneChangerInDoorObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the SceneChangerInDoor equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneChangerInDoor_op_Equality()
        {
            UnityEngine.Object sceneChangerInDoorObject1 = default;
            UnityEngine.Object sceneChangerInDoorObject2 = default;
            
            var sceneChangerInDoor = sceneChangerInDoorObject1 == sceneChangerInDoorObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, sceneChangerInDoorObject1, sceneChangerInDoorObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the SceneChangerInDoor inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SceneChangerInDoor_op_Inequality()
        {
            UnityEngine.Object sceneChangerInDoorObject1 = default;
            UnityEngine.Object sceneChangerInDoorObject2 = default;
            
            var sceneChangerInDoor = sceneChangerInDoorObject1 != sceneChangerInDoorObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, sceneChangerInDoorObject1, sceneChangerInDoorObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the EnemyController stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyController_op_Implicit()
        {
            UnityEngine.Object enemyControllerObject1 = default;
            
            var enemyController = (bool)enemyControllerObject1;
            
            // The invoker is constructed from a null argument, identical to the other conversion
            // stubs.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, enemyControllerObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the EnemyController equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyController_op_Equality()
        {
            UnityEngine.Object enemyControllerObject1 = default;
            UnityEngine.Object enemyControllerObject2 = default;
            
            var enemyController = enemyControllerObject1 == enemyControllerObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, enemyControllerObject1, enemyControllerObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the EnemyController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyController_op_Inequality()
        {
            UnityEngine.Object enemyControllerObject1 = default;
            UnityEngine.Object enemyControllerObject2 = default;
            
            var enemyController = enemyControllerObject1 != enemyControllerObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, enemyControllerObject1, enemyControllerObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the Exit stubs. Here the local name exit is an ordinary identifier, and it
        /// holds the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Exit_op_Implicit()
        {
            UnityEngine.Object exitObject1 = default;
            
            // The cast binds to UnityEngine.Object's bool operator, so a null exitObject1 gives
            // false.
            var exit = (bool)exitObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, exitObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the Exit equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Exit_op_Equality()
        {
            UnityEngine.Object exitObject1 = default;
            UnityEngine.Object exitObject2 = default;
            
            var exit = exitObject1 == exitObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, exitObject1, exitObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the Exit inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Exit_op_Inequality()
        {
            UnityEngine.Object exitObject1 = default;
            UnityEngine.Object exitObject2 = default;
            
            var exit = exitObject1 != exitObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, exitObject1, exitObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the ExitScene stubs, whose bodies match the Exit stubs apart from their local
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ExitScene_op_Implicit()
        {
            UnityEngine.Object exitSceneObject1 = default;
            
            // This is the same conversion reference as in the Exit stub, through the
            // UnityEngine.Object operator.
            var exitScene = (bool)exitSceneObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, exitSceneObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the ExitScene equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ExitScene_op_Equality()
        {
            UnityEngine.Object exitSceneObject1 = default;
            UnityEngine.Object exitSceneObject2 = default;
            
            var exitScene = exitSceneObject1 == exitSceneObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, exitSceneObject1, exitSceneObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the ExitScene inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ExitScene_op_Inequality()
        {
            UnityEngine.Object exitSceneObject1 = default;
            UnityEngine.Object exitSceneObject2 = default;
            
            var exitScene = exitSceneObject1 != exitSceneObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, exitSceneObject1, exitSceneObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the FireBall stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FireBall_op_Implicit()
        {
            UnityEngine.Object fireBallObject1 = default;
            
            // The null operand converts to false.
            var fireBall = (bool)fireBallObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, fireBallObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the FireBall equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FireBall_op_Equality()
        {
            UnityEngine.Object fireBallObject1 = default;
            UnityEngine.Object fireBallObject2 = default;
            
            var fireBall = fireBallObject1 == fireBallObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, fireBallObject1, fireBallObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the FireBall inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FireBall_op_Inequality()
        {
            UnityEngine.Object fireBallObject1 = default;
            UnityEngine.Object fireBallObject2 = default;
            
            var fireBall = fireBallObject1 != fireBallObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, fireBallObject1, fireBallObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the PlacherSwitch stubs, with the name used as it stands. The body shape
        /// matches every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlacherSwitch_op_Implicit()
        {
            UnityEngine.Object placherSwitchObject1 = default;
            
            var placherSwitch = (bool)placherSwitchObject1;
            
            // The same one-parameter invoker type is used here as in all the conversion stubs.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, placherSwitchObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the PlacherSwitch equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlacherSwitch_op_Equality()
        {
            UnityEngine.Object placherSwitchObject1 = default;
            UnityEngine.Object placherSwitchObject2 = default;
            
            var placherSwitch = placherSwitchObject1 == placherSwitchObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, placherSwitchObject1, placherSwitchObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the PlacherSwitch inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlacherSwitch_op_Inequality()
        {
            UnityEngine.Object placherSwitchObject1 = default;
            UnityEngine.Object placherSwitchObject2 = default;
            
            var placherSwitch = placherSwitchObject1 != placherSwitchObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, placherSwitchObject1, placherSwitchObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the PlayerController stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object playerControllerObject1 = default;
            
            // The cast binds to UnityEngine.Object's bool operator regardless of the name.
            var playerController = (bool)playerControllerObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, playerControllerObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the PlayerController equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object playerControllerObject1 = default;
            UnityEngine.Object playerControllerObject2 = default;
            
            var playerController = playerControllerObject1 == playerControllerObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, playerControllerObject1, playerControllerObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the PlayerController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object playerControllerObject1 = default;
            UnityEngine.Object playerControllerObject2 = default;
            
            var playerController = playerControllerObject1 != playerControllerObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, playerControllerObject1, playerControllerObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// These are the Restart stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Restart_op_Implicit()
        {
            UnityEngine.Object restartObject1 = default;
            
            // A null restartObject1 converts to false.
            var restart = (bool)restartObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, restartObject1);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the Restart equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Restart_op_Equality()
        {
            UnityEngine.Object restartObject1 = default;
            UnityEngine.Object restartObject2 = default;
            
            var restart = restartObject1 == restartObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, restartObject1, restartObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the Restart inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Restart_op_Inequality()
        {
            UnityEngine.Object restartObject1 = default;
            UnityEngine.Object restartObject2 = default;
            
            var restart = restartObject1 != restartObject2;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, restartObject1, restartObject2);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// This is the TitleStart conversion stub, the final method in this class body. It follows
        /// the same cast, construct and two-call pattern as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TitleStart_op_Implicit()
        {
            UnityEngine.Object titleStartObject1 = default;
            
            // As in every conversion stub, the null operand goes through UnityEngine.Object's bool
            // operator.
            var titleStart = (bool)titleStartObject1;
            
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(null, titleStartObject1);
            // The closing single-argument Invoke call references that overload, as in every stub
            // above.
            staticFunctionInvoker.Invoke(null);
        }
    }
}
