/*
 * Checks the generated AotStubs class both through reflection and by reading its compiled IL with
 * Mono.Cecil. Every public static stub must take no parameters and carry [Preserve]. Stub names
 * are a type prefix followed by _op_Implicit, _op_Equality or _op_Inequality, and each prefix
 * needs all three. For each operator, Keeps runs the stubs and then inspects the calls in their
 * bodies for the expected StaticFunctionInvoker, its Invoke overloads, the operator itself, and
 * the absence of the forbidden members.
 */
using System;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private static readonly MethodInfo[] Stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);

        /// <summary>
        /// This is the same assembly read as IL, since reflection cannot list the calls made inside
        /// a method body.
        /// </summary>
        private static readonly TypeDefinition Compiled = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

        [Fact]
        public void EveryStubIsParameterlessAndPreserved()
        {
            Assert.NotEmpty(Stubs);
            Assert.Empty(Stubs.Where(m => m.GetParameters().Length != 0 || !m.IsDefined(typeof(UnityEngine.Scripting.PreserveAttribute), false)).Select(m => m.Name));
        }

        [Fact]
        public void TruthTestStubsKeepTheBoolConversionAndItsInvoker()
        {
            AssertStubsKeep("op_Implicit", 1);
        }

        [Fact]
        public void EqualityStubsKeepTheEqualityOperatorAndItsInvoker()
        {
            AssertStubsKeep("op_Equality", 2, "UnityEngine.Object::op_Inequality", "System.Object::ReferenceEquals");
        }

        [Fact]
        public void InequalityStubsKeepTheInequalityOperatorAndItsInvoker()
        {
            AssertStubsKeep("op_Inequality", 2, "UnityEngine.Object::op_Equality");
        }

        [Fact]
        public void EveryTypeHasAllThreeStubs()
        {
            var operators = new[] { "op_Implicit", "op_Equality", "op_Inequality" };
            // A prefix fails when any of the three names is missing; for example,
            // UnityEngine_UI_Image with only _op_Implicit and _op_Equality stubs is reported as
            // UnityEngine_UI_Image.
            Assert.Empty(Stubs.GroupBy(TypeName).Where(g => !operators.All(op => g.Any(m => m.Name == g.Key + "_" + op))).Select(g => g.Key));
        }

        private static string TypeName(MethodInfo stub)
        {
            // Takes the text before the first _op_; a name without it makes IndexOf return -1, and
            // Substring then throws.
            return stub.Name.Substring(0, stub.Name.IndexOf("_op_", StringComparison.Ordinal));
        }

        private static void AssertStubsKeep(string op, int operands, params string[] forbidden)
        {
            var stubs = Stubs.Where(m => m.Name.EndsWith("_" + op, StringComparison.Ordinal)).ToList();
            Assert.NotEmpty(stubs);
            Assert.Empty(stubs.Where(m => !Keeps(m, op, operands, forbidden)).Select(m => m.Name));
        }

        private static bool Keeps(MethodInfo stub, string op, int operands, string[] forbidden)
        {
            try
            {
                // An exception thrown inside the stub arrives wrapped in TargetInvocationException
                // and counts as not keeping.
                stub.Invoke(null, null);
            }
            catch (TargetInvocationException)
            {
                return false;
            }

            var calls = Compiled.Methods.Single(m => m.Name == stub.Name).Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
            // The invoker has one type argument per operand plus the result, so equality, with 2
            // operands, looks for StaticFunctionInvoker`3.
            var invoker = calls.Where(m => m.Name == ".ctor").Select(m => m.DeclaringType).OfType<GenericInstanceType>()
                .SingleOrDefault(t => t.ElementType.FullName == "Unity.VisualScripting.StaticFunctionInvoker`" + (operands + 1));
            if (invoker == null)
            {
                return false;
            }

            var operand = invoker.GenericArguments[0].FullName;
            // Parameter counts include the target, so operands + 1 selects the overload that
            // passes every operand, and 1 selects the target-only overload.
            bool CallsInvoke(int parameters) => calls.Any(m => m.DeclaringType.FullName == invoker.FullName && m.Name == "Invoke" && m.Parameters.Count == parameters);
            // For example, UnityEngine_UI_Image_op_Equality accepts an operand type of
            // UnityEngine.Object or UnityEngine.UI.Image. Every operand argument must equal that
            // type, and the result argument must be System.Boolean.
            return (operand == "UnityEngine.Object" || operand.Replace('.', '_') == TypeName(stub))
                && invoker.GenericArguments.Take(operands).All(a => a.FullName == operand)
                && invoker.GenericArguments[operands].FullName == "System.Boolean"
                && CallsInvoke(operands + 1)
                && CallsInvoke(1)
                && calls.Any(m => m.DeclaringType.FullName == "UnityEngine.Object" && m.Name == op)
                && !calls.Any(m => forbidden.Contains(m.DeclaringType.FullName + "::" + m.Name));
        }
    }
}
