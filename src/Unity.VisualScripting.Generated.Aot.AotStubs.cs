/*
 * Holds parameterless static stubs, each tagged with Preserve, and each one touches a single
 * UnityEngine.Object operator: the equality operator, the inequality operator or the conversion to
 * bool. Every stub builds default, which is null, operands and applies the operator once directly.
 * It then constructs a StaticFunctionInvoker closed over that operator's exact signature and calls
 * both the argument-taking and the argument-free Invoke overloads. No stub reads or writes shared
 * state, and none depends on another or on call order. Although the stub names vary, every operand
 * is typed UnityEngine.Object, so all stubs bind to the same base-class operators.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    /// <summary>
    /// Preserve marks the method so Unity's managed code stripping keeps it, and the references in
    /// its body stay reachable only while the method itself survives. This stub covers
    /// UnityEngine.Object equality under the TitleStart name.
    /// </summary>
    [Preserve]
    public static void TitleStart_op_Equality()
    {
        // default of a reference type is null, so both operands start as null; Unity's overloaded
        // equality treats two nulls as equal.
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        // Worked value: null == null goes through UnityEngine.Object's operator and yields true.
        // Writing the operator out directly gives the compiler a concrete call site for it.
        bool result = arg0 == arg1;
        // The type arguments list the two operand types and then the return type, matching the
        // operator's shape (Object, Object) -> bool. The constructor receives null, not a method
        // reference.
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The first argument fills the instance slot and is null because the operator is static;
        // the two operands follow in declaration order.
        invoker0.Invoke(null, arg0, arg1);
        // Calling the overload that takes only the instance slot references that entry point as
        // well, alongside the argument-taking one above.
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Same shape as the equality stub, but for the != operator on UnityEngine.Object, again under
    /// the TitleStart name.
    /// </summary>
    [Preserve]
    public static void TitleStart_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        // Worked value: with both operands null, Unity's inequality returns false, the negation of
        // the equality result in the stub above.
        bool result = arg0 != arg1;
        // Same closed invoker type as the equality stub, because both operators share the
        // signature (Object, Object) -> bool.
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Covers UnityEngine.Object's implicit conversion to bool under the TombOpen name.
    /// </summary>
    [Preserve]
    public static void TombOpen_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        // The cast binds to that conversion operator, and a null reference converts to false. A
        // destroyed but still referenced Unity object also converts to false, so this differs from
        // a plain reference null test.
        bool result = (bool)arg0;
        // Only one operand precedes the bool return, so this invoker has two type arguments
        // instead of three; the conversion is unary.
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The single operand follows the null instance slot.
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the TombOpen name; its operands are still UnityEngine.Object, so it binds
    /// the same operator as the TitleStart equality stub.
    /// </summary>
    [Preserve]
    public static void TombOpen_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        // Worked value: both operands are null here too, so the result is true.
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for the TombOpen name; with two null operands the operator yields false.
    /// </summary>
    [Preserve]
    public static void TombOpen_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        // The type arguments must stay in step with the operand types above so that the direct
        // call and the invoker describe one signature.
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// From here on, the stubs carry names prefixed TMPro_, yet no TMPro type appears in any
    /// signature, so each one still references only UnityEngine.Object's operators. This stub
    /// covers the bool conversion under TMPro_TextContainer.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        // Null converts to false, exactly as in the TombOpen conversion stub.
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TextContainer. If its operand types were changed, the invoker's
    /// type arguments would need the same change to keep matching the direct call.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TextContainer; null != null evaluates to false.
    /// </summary>
    [Preserve]
    public static void TMPro_TextContainer_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TextMeshPro. Both Invoke calls below mirror the direct
    /// cast, so the operator itself and the invoker path are each referenced.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        // The closed type is StaticFunctionInvoker<Object, bool>, the unary form shared by every
        // conversion stub in this class.
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TextMeshPro; null == null yields true.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TextMeshPro; two null operands give false.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshPro_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TextMeshProUGUI; a null operand converts to false.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Passes one operand after the null instance slot, matching the single parameter of the
        // conversion.
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TextMeshProUGUI, with the binary (Object, Object) -&gt; bool
    /// invoker.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TextMeshProUGUI; the operands are null, so the result is false.
    /// </summary>
    [Preserve]
    public static void TMPro_TextMeshProUGUI_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_Asset.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Asset_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_Asset; the null operands compare equal.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Asset_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_Asset.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Asset_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_ColorGradient; as in the other conversion stubs, null
    /// yields false.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_ColorGradient.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_ColorGradient.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ColorGradient_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_Dropdown.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        // Worked value: (bool)null is false under Unity's conversion operator.
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_Dropdown.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_Dropdown.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Dropdown_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_FontAsset.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_FontAsset_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_FontAsset; the operand order passed to Invoke matches the
    /// direct comparison.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_FontAsset_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_FontAsset.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_FontAsset_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_InputField.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputField_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_InputField.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputField_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_InputField.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputField_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_InputValidator.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputValidator_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_InputValidator.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputValidator_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_InputValidator.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_InputValidator_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_PackageResourceImporterWindow; the body is the same as
    /// every other conversion stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_PackageResourceImporterWindow.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_PackageResourceImporterWindow.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_ScrollbarEventHandler.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_ScrollbarEventHandler.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_ScrollbarEventHandler.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_SelectionCaret.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_SelectionCaret.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_SelectionCaret.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_Settings.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Settings_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_Settings.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Settings_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_Settings.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Settings_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_SpriteAnimator.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_SpriteAnimator.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_SpriteAnimator.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SpriteAnimator_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_SpriteAsset.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_SpriteAsset.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_SpriteAsset.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_StyleSheet.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_StyleSheet_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_StyleSheet.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_StyleSheet_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_StyleSheet.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_StyleSheet_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_SubMesh.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SubMesh_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_SubMesh.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SubMesh_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Inequality stub under TMPro_TMP_SubMesh.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SubMesh_op_Inequality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        bool result = arg0 != arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Bool conversion stub under TMPro_TMP_SubMeshUI; a null operand converts to false.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Implicit()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        bool result = (bool)arg0;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0);
        invoker0.Invoke(null);
    }

    /// <summary>
    /// Equality stub under TMPro_TMP_SubMeshUI, the last stub in the class. It follows the same
    /// pattern of a direct operator call plus both Invoke overloads.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Equality()
    {
        UnityEngine.Object arg0 = default(UnityEngine.Object);
        UnityEngine.Object arg1 = default(UnityEngine.Object);
        // Worked value: two null operands compare equal, so the result is true.
        bool result = arg0 == arg1;
        var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker0.Invoke(null, arg0, arg1);
        invoker0.Invoke(null);
    }
}

}
