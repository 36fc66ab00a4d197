/*
 * Holds parameterless static stubs, each marked [Preserve], that use an operator of
 * UnityEngine.Object and build a matching StaticFunctionInvoker, so that ahead-of-time builds keep
 * both the operator and the generic invoker code. Every stub follows one pattern: declare null
 * UnityEngine.Object locals, apply the operator and discard the result, build an invoker from
 * null, then call Invoke once with the operands and once with only a target. The stubs share no
 * state and need no call order. They return nothing and change nothing, so their effect lies in
 * what they make the compiler emit. Across all stubs only two closed invoker types appear: one for
 * a single operand and one for two operands, each with a bool result.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Object = UnityEngine.Object;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even when no code
        /// refers to it. If the method were stripped, the operator reference and the generic
        /// instantiations inside it would be dropped along with it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            // The locals are typed as UnityEngine.Object, so the comparison below binds to the
            // operator declared on that class, whatever type the method name mentions. Null is
            // enough because only the compiled reference matters; with both sides null, the
            // inequality evaluates to false.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // A bare comparison is not a valid C# statement, so the result is assigned to the
            // discard. That assignment keeps the op_Inequality call in the compiled body.
            _ = left != right;
            // Naming this closed generic type makes the ahead-of-time compiler emit
            // StaticFunctionInvoker for two UnityEngine.Object arguments and a bool result. Graphs
            // build invokers through reflection at run time, and on AOT platforms a generic shape
            // that was never compiled cannot be created then. No method is looked up here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing both operands picks the Invoke overload that takes them, so that overload's
            // body is compiled for this closed type.
            invoker.Invoke(null, left, right);
            // This call passes only a target, so it reaches the Invoke form that takes no
            // operands, and that form is compiled for the same closed type too. Together the two
            // calls give both Invoke forms code for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the conversion from UnityEngine.Object to bool, which appears in metadata as
        /// op_Implicit and takes one operand, so this stub uses the one-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The explicit cast invokes the implicit bool operator declared on UnityEngine.Object.
            // For the null operand here it yields false, as it would for a destroyed object.
            _ = (bool)operand;
            // With one parameter and a bool result, this closed type differs from the two-operand
            // one, so it needs its own instantiation. Every op_Implicit stub in this class names
            // this same type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Only one operand follows the null target here, matching the invoker's single
            // parameter type.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality has the same two-operand, bool-result signature as inequality, so only the
        /// operator expression sets the two stubs apart.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // UnityEngine.Object equality treats two nulls as equal, so with these locals the
            // discarded value is true.
            _ = left == right;
            // This is the same closed type as the inequality stubs. Instantiating it again adds no
            // new generic code but keeps each stub complete on its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            // This names the same closed type as the first stub, so it adds no new generic code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each further type gets the same implicit, equality and inequality triplet with unchanged
        /// bodies. The operands stay UnityEngine.Object, so none of these triplets adds a new
        /// generic shape.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Without this cast the method would still compile, but it would lose its op_Implicit
            // reference and keep only the invoker instantiation.
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands here take the same path as in every other equality stub, giving
            // true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub names join namespace, type and operator name with underscores. The methods are
        /// parameterless, so C# requires each name to be unique within AotStubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first Invoke argument is the target. It is null because the operator being
            // invoked is static and has no instance.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls gives false, the negation of the equality result in the stub
        /// above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// To cover another type, copy the whole triplet and keep [Preserve] on each method.
        /// Changing a local's declared type would change which operator overload the expression
        /// binds to, and the invoker's generic arguments would have to change with it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Within each stub the only fixed order comes from data flow: the locals must be
            // declared before the operator expression and the Invoke calls that read them.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Type names that already contain underscores keep them, so the separator alone does not
        /// mark where the namespace ends and the type name begins.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The two type arguments before bool are the operand types in order, left then right,
            // and they match the locals passed to Invoke below.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body matches the other op_Implicit stubs line for line. Only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // Like every equality stub, this names the two-operand invoker type with
            // UnityEngine.Object for both operands.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern again. Each stub is named for one type's operator, so types with identical
        /// bodies still get their own entries.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Each discarded result is computed from null locals only, so no stub reads or writes
            // any object or field.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The implicit stub keeps its one-operand invoker shape no matter which type the name
        /// mentions.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Inequality again binds to UnityEngine.Object's operator, because the declared type
            // of the locals decides overload resolution.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bodies stay identical from type to type. Only the name tells the stubs apart.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The A and B variants get separate stubs although their bodies are the same, because each
        /// stub is named for its own type's operators.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Equality on two nulls yields true here as in every other equality stub.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Second variant of the pair, following the same triplet as the first.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The pattern continues unchanged. The single-operand invoker here is the same closed type
        /// as in every other op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The second instantiation of the two-operand invoker type, shared by all equality and
            // inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another triplet with the same three operators and the same two invoker shapes.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub in this triplet also has no parameters and a void return. Nothing is passed in
        /// or returned.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The shake variants each get a full triplet of their own, with bodies identical to the
        /// rest.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The second shake variant follows exactly the same stub shape as the first.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern. The operator expression always comes first and the invoker work follows.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last examples triplet keeps the same three operators and the same two invoker
        /// shapes.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The final stubs use the same pattern as all the others. With null input, the cast to
        /// bool here yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // This two-operand invoker type is the one already named by every earlier equality and
            // inequality stub, so the whole class instantiates exactly two closed invoker types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
