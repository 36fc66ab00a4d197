namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using System.Linq.Expressions;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Scripting;
    using UnityEngine.Rendering;
    using UnityEngine.Serialization;
    using Object = UnityEngine.Object;
    using Random = UnityEngine.Random;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and everything it references, from being removed by managed
        /// code stripping, even though nothing in the build calls it directly.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            // Both operands stay null because the compiler only needs their static types, so no
            // live object has to exist.
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // A bare comparison is not a valid C# statement, so the result goes to a discard. The
            // operator reached is the != declared on UnityEngine.Object, which is the one a graph
            // uses for this type.
            _ = obj1 != obj2;
            // Naming this closed generic type makes the ahead-of-time compiler emit
            // StaticFunctionInvoker for two UnityEngine.Object arguments and a bool result. Graphs
            // build invokers through reflection at run time, and on AOT platforms a generic shape
            // that was never compiled cannot be created then. The cast only gives the null a type
            // for the constructor call; no method is looked up here.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            // The typed casts pick the Invoke overload that takes both operands, so that
            // overload's body is compiled for this closed type.
            invoker0.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            // Calling with only the target reaches the other Invoke overload, so both paths exist
            // in the build.
            invoker0.Invoke((null));
        }

        /// <summary>
        /// The bool, == and != stubs for TeleType start here. Each still binds the operator
        /// declared on UnityEngine.Object. The type name only sets which entry the stub covers.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            // The explicit cast reaches UnityEngine.Object's bool conversion, which a graph uses
            // for a true/false check on an object. On null it yields false.
            _ = (bool)obj1;
            // One argument with a bool result is a different generic shape from the two-argument
            // comparison, so it needs its own instantiation.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker1.Invoke((null), (UnityEngine.Object) obj1);
            invoker1.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            // This is the same pattern for ==. With both operands null it yields true, while !=
            // gives false.
            _ = obj1 == obj2;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker2.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker2.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            // This names the same closed type as invoker0, so it adds no new generic code. The
            // numeric suffix keeps counting across methods and only keeps the local names
            // distinct.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker3.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker3.Invoke((null));
        }

        /// <summary>
        /// These three stubs for TextConsoleSimulator repeat the bool, == and != pattern above,
        /// with the same argument types and the same operators.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker4.Invoke((null), (UnityEngine.Object) obj1);
            invoker4.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker5.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker5.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker6.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker6.Invoke((null));
        }

        /// <summary>
        /// TextMeshProFloatingText gets the same three stubs. The operand types are all
        /// UnityEngine.Object, so the generated code matches the earlier groups.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker7.Invoke((null), (UnityEngine.Object) obj1);
            invoker7.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker8.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker8.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker9.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker9.Invoke((null));
        }

        /// <summary>
        /// TextMeshSpawner follows the same bool, == and != pattern. Only the method names differ
        /// from the groups above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker10.Invoke((null), (UnityEngine.Object) obj1);
            invoker10.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker11.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker11.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker12.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker12.Invoke((null));
        }

        /// <summary>
        /// These are the same three stubs listed under TMPro_InstructionOverlay. The two invoker
        /// shapes, one argument and two arguments, are reused unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker13.Invoke((null), (UnityEngine.Object) obj1);
            invoker13.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker14.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker14.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker15.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker15.Invoke((null));
        }

        /// <summary>
        /// TMP_ExampleScript_01 gets the same conversion and comparison stubs, each kept by
        /// Preserve.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker16.Invoke((null), (UnityEngine.Object) obj1);
            invoker16.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker17.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker17.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker18.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker18.Invoke((null));
        }

        /// <summary>
        /// TMP_FrameRateCounter repeats the pattern. Its operators are still the UnityEngine.Object
        /// ones, so null operands compile without a live component.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker19.Invoke((null), (UnityEngine.Object) obj1);
            invoker19.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker20.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker20.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker21.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker21.Invoke((null));
        }

        /// <summary>
        /// TMP_TextEventCheck has the same three stubs with the same operand types.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker22.Invoke((null), (UnityEngine.Object) obj1);
            invoker22.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker23.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker23.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker24.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker24.Invoke((null));
        }

        /// <summary>
        /// TMP_TextInfoDebugTool follows the same bool, == and != pattern as above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker25.Invoke((null), (UnityEngine.Object) obj1);
            invoker25.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker26.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker26.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker27.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker27.Invoke((null));
        }

        /// <summary>
        /// TMP_TextSelector_A gets the same stubs. It is kept as its own group from
        /// TMP_TextSelector_B below, although the generated code is identical.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker28.Invoke((null), (UnityEngine.Object) obj1);
            invoker28.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker29.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker29.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker30.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker30.Invoke((null));
        }

        /// <summary>
        /// TMP_TextSelector_B repeats the pattern with the same two invoker shapes.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker31.Invoke((null), (UnityEngine.Object) obj1);
            invoker31.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker32.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker32.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker33.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker33.Invoke((null));
        }

        /// <summary>
        /// TMP_UiFrameRateCounter gets the same conversion and comparison stubs as the other
        /// counter above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker34.Invoke((null), (UnityEngine.Object) obj1);
            invoker34.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker35.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker35.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker36.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker36.Invoke((null));
        }

        /// <summary>
        /// VertexColorCycler gets the same three stubs. The operands stay null for the same reason
        /// as in the first stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker37.Invoke((null), (UnityEngine.Object) obj1);
            invoker37.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker38.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker38.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker39.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker39.Invoke((null));
        }

        /// <summary>
        /// VertexJitter repeats the bool, == and != pattern unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker40.Invoke((null), (UnityEngine.Object) obj1);
            invoker40.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker41.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker41.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker42.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker42.Invoke((null));
        }

        /// <summary>
        /// VertexShakeA gets the same stubs. It is listed apart from VertexShakeB, which follows it
        /// with identical code.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker43.Invoke((null), (UnityEngine.Object) obj1);
            invoker43.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker44.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker44.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker45.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker45.Invoke((null));
        }

        /// <summary>
        /// VertexShakeB has the same three stubs as VertexShakeA.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker46.Invoke((null), (UnityEngine.Object) obj1);
            invoker46.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker47.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker47.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker48.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker48.Invoke((null));
        }

        /// <summary>
        /// VertexZoom follows the same pattern with the same operand types.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker49.Invoke((null), (UnityEngine.Object) obj1);
            invoker49.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker50.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker50.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker51.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker51.Invoke((null));
        }

        /// <summary>
        /// WarpTextExample gets the same three stubs, each binding UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker52.Invoke((null), (UnityEngine.Object) obj1);
            invoker52.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker53.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker53.Invoke((null));
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 != obj2;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker54.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker54.Invoke((null));
        }

        /// <summary>
        /// The TextContainer stubs follow the same pattern. This group sits in TMPro itself, not
        /// under TMPro.Examples, but the operators reached are the same.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object obj1 = null;
            _ = (bool)obj1;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(((MethodInfo) null));
            invoker55.Invoke((null), (UnityEngine.Object) obj1);
            invoker55.Invoke((null));
        }

        /// <summary>
        /// The == stub works the same as in the groups above. Both null operands compare equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            _ = obj1 == obj2;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(((MethodInfo) null));
            invoker56.Invoke((null), (UnityEngine.Object) obj1, (UnityEngine.Object) obj2);
            invoker56.Invoke((null));
        }
    }
}
