/*
 * Holds parameterless static stubs that each reference one UnityEngine.Object operator twice: once
 * as a plain C# expression, and once through a Unity Visual Scripting StaticFunctionInvoker whose
 * type arguments spell out that operator's signature. Every stub works on null locals of static
 * type UnityEngine.Object. So the equality, inequality and bool-conversion operators that bind are
 * UnityEngine.Object's own, whatever type the method name's prefix suggests. The stubs share no
 * state and need no call order. Each carries Preserve, so Unity's managed code stripping keeps it
 * and the invoker instantiation it names.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Despite the PlayButton prefix, both operands are UnityEngine.Object, so the operator
        /// referenced is the one UnityEngine.Object declares. With both operands null, as here, it
        /// yields true.
        /// </summary>
        [Preserve]
        public static void PlayButton_op_Equality()
        {
            // Declaring the operands with static type UnityEngine.Object, rather than object,
            // makes == bind to Unity's user-defined operator instead of plain reference
            // comparison.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            // The type arguments follow the operator's signature: the two UnityEngine.Object
            // operands first, then System.Boolean as the result type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target. It is null because the operator is static and
            // there is no instance to call it on.
            invoker.Invoke(null, left, right);
            // This call passes only the target, so it names a different Invoke overload from the
            // one above, without the typed operands.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with !=. For two null operands it yields false, the negation
        /// of the true that == gives.
        /// </summary>
        [Preserve]
        public static void PlayButton_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Like ==, UnityEngine.Object's != treats a destroyed object as null, so comparing a
            // destroyed object with null gives false here even though the reference itself is
            // non-null.
            var result = left != right;
            // Uses the same two-operand, bool-returning invoker shape as the equality stub, since
            // == and != share one signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, the operator that lets a
        /// Unity object stand directly in an if condition.
        /// </summary>
        [Preserve]
        public static void SaveSlot_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Assigning to a bool binds to UnityEngine.Object's implicit conversion operator. A null
            // operand converts to false.
            bool result = operand;
            // With one operand, the invoker takes two type arguments: the UnityEngine.Object
            // source and the System.Boolean it converts to.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only the operand follows the null target, matching the conversion's single
            // parameter.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SaveSlot equality stub has the same body as PlayButton's, including the
        /// UnityEngine.Object operand types. The two differ only in name.
        /// </summary>
        [Preserve]
        public static void SaveSlot_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Worked case: left and right are both null, so UnityEngine.Object's == returns true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SaveSlot_op_Inequality()
        {
            // As in the other inequality stubs, both operands start as null, so left != right
            // evaluates to false.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SaveSlotsMenu prefix. The operand's type is
        /// UnityEngine.Object, so the conversion referenced is UnityEngine.Object's, not one
        /// declared on a menu type.
        /// </summary>
        [Preserve]
        public static void SaveSlotsMenu_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The conversion gives true for a live object and false for null or a destroyed one,
            // so here it gives false.
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Follows the common equality pattern: two null UnityEngine.Object values are compared
        /// directly, then the same operator is named through a matching invoker.
        /// </summary>
        [Preserve]
        public static void SaveSlotsMenu_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the SaveSlotsMenu prefix. Its operator and type arguments match
        /// those of every other inequality stub here.
        /// </summary>
        [Preserve]
        public static void SaveSlotsMenu_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            // Like every invoker in these stubs, it is built with null and lives only in this
            // local, so nothing outlasts the method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SlotNamingMenu conversion stub. A null UnityEngine.Object is converted to bool, then the
        /// same conversion is named through a one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void SlotNamingMenu_op_Implicit()
        {
            // Starting from null gives the one case whose result needs no live object: the
            // conversion returns false.
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The locals must keep static type UnityEngine.Object. Widening them to object would turn
        /// == into reference equality and stop referencing Unity's operator.
        /// </summary>
        [Preserve]
        public static void SlotNamingMenu_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality result is the negation of the equality stub's: false for two nulls.
        /// </summary>
        [Preserve]
        public static void SlotNamingMenu_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it the
        /// operator and invoker types it references.
        /// </summary>
        [Preserve]
        public static void McGuffinCounter_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // No cast is written because the target is bool and UnityEngine.Object declares an
            // implicit operator to bool, which the assignment picks up.
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Trace: left is null and right is null, so == gives true, and the invoker that follows is
        /// typed as Object, Object to Boolean.
        /// </summary>
        [Preserve]
        public static void McGuffinCounter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The McGuffinCounter inequality stub follows the same pattern as the other inequality
        /// stubs: a null pair compared with !=, then the two invoker calls.
        /// </summary>
        [Preserve]
        public static void McGuffinCounter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Even under a ParticleDestroy prefix, the operand is UnityEngine.Object, whose operators
        /// apply to any type derived from it.
        /// </summary>
        [Preserve]
        public static void ParticleDestroy_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The typed call: a null target, then the single UnityEngine.Object argument.
            invoker.Invoke(null, operand);
            // A target-only call, made in every stub here after the typed one.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the ParticleDestroy prefix, with the same null-pair comparison as the
        /// others.
        /// </summary>
        [Preserve]
        public static void ParticleDestroy_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ParticleDestroy inequality. The != expression comes first so the operator is referenced
        /// directly, not only through the invoker.
        /// </summary>
        [Preserve]
        public static void ParticleDestroy_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PickUp conversion stub. Its bool result follows the rule above: false for null or
        /// destroyed, true otherwise.
        /// </summary>
        [Preserve]
        public static void PickUp_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PickUp equality stub. Both type arguments for the operands are UnityEngine.Object, which
        /// fixes the overload that == resolves to.
        /// </summary>
        [Preserve]
        public static void PickUp_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PickUp inequality stub. Two nulls compare as not unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void PickUp_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MainMenuButton conversion stub, built on the same UnityEngine.Object operand as every
        /// other conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void MainMenuButton_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MainMenuButton equality stub. With one side null and the other a live object, == would
        /// give false, but here both sides are null, so it gives true.
        /// </summary>
        [Preserve]
        public static void MainMenuButton_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MainMenuButton inequality stub, the != counterpart of the one above.
        /// </summary>
        [Preserve]
        public static void MainMenuButton_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PauseButton conversion stub. The invoker's two type arguments are the parameter type
        /// followed by the result type.
        /// </summary>
        [Preserve]
        public static void PauseButton_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PauseButton equality stub. The null target passed to Invoke reflects that operators are
        /// static members.
        /// </summary>
        [Preserve]
        public static void PauseButton_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PauseButton inequality stub, comparing the same null pair as the rest.
        /// </summary>
        [Preserve]
        public static void PauseButton_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ResumeButton conversion stub. Assigning to a bool local is what selects the implicit
        /// operator rather than a comparison with null.
        /// </summary>
        [Preserve]
        public static void ResumeButton_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ResumeButton equality stub. Its invoker's three type arguments match the operator's two
        /// parameters and its bool return.
        /// </summary>
        [Preserve]
        public static void ResumeButton_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ResumeButton inequality stub, typed the same as its equality counterpart.
        /// </summary>
        [Preserve]
        public static void ResumeButton_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FountainRespawn conversion stub.
        /// </summary>
        [Preserve]
        public static void FountainRespawn_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FountainRespawn equality stub. The expression form and the invoker form refer to the
        /// same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void FountainRespawn_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FountainRespawn inequality stub: null != null is false.
        /// </summary>
        [Preserve]
        public static void FountainRespawn_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HeartsUI conversion stub, with a null operand and a false result.
        /// </summary>
        [Preserve]
        public static void HeartsUI_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HeartsUI equality stub. The generic arguments alone decide which invoker instantiation
        /// is referenced, because the constructor argument is null.
        /// </summary>
        [Preserve]
        public static void HeartsUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HeartsUI inequality stub.
        /// </summary>
        [Preserve]
        public static void HeartsUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerController conversion stub. Although the name suggests a particular component,
        /// only the UnityEngine.Object conversion is referenced.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerController equality stub, following the shared pattern.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerController inequality stub.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerHealth conversion stub. As in every conversion stub, the typed call passes one
        /// argument after the target.
        /// </summary>
        [Preserve]
        public static void PlayerHealth_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerHealth equality stub, two null operands yielding true.
        /// </summary>
        [Preserve]
        public static void PlayerHealth_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayerHealth inequality stub, two null operands yielding false.
        /// </summary>
        [Preserve]
        public static void PlayerHealth_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEntrance conversion stub.
        /// </summary>
        [Preserve]
        public static void AreaEntrance_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEntrance equality stub. Changing either local's declared type would change which
        /// operator this line references.
        /// </summary>
        [Preserve]
        public static void AreaEntrance_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEntrance inequality stub.
        /// </summary>
        [Preserve]
        public static void AreaEntrance_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaExit conversion stub, using the one-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void AreaExit_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaExit equality stub.
        /// </summary>
        [Preserve]
        public static void AreaExit_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaExit inequality stub, using the two-operand invoker shape with a Boolean result.
        /// </summary>
        [Preserve]
        public static void AreaExit_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CameraController conversion stub.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CameraController equality stub, referencing UnityEngine.Object's == both directly and
        /// through the invoker.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CameraController inequality stub.
        /// </summary>
        [Preserve]
        public static void CameraController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EssentialsLoader conversion stub.
        /// </summary>
        [Preserve]
        public static void EssentialsLoader_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EssentialsLoader equality stub.
        /// </summary>
        [Preserve]
        public static void EssentialsLoader_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EssentialsLoader inequality stub.
        /// </summary>
        [Preserve]
        public static void EssentialsLoader_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystemSpawner conversion stub. Its name refers to a spawner, but its body touches
        /// only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void EventSystemSpawner_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystemSpawner equality stub.
        /// </summary>
        [Preserve]
        public static void EventSystemSpawner_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystemSpawner inequality stub.
        /// </summary>
        [Preserve]
        public static void EventSystemSpawner_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIFade conversion stub.
        /// </summary>
        [Preserve]
        public static void UIFade_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIFade equality stub.
        /// </summary>
        [Preserve]
        public static void UIFade_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIFade inequality stub.
        /// </summary>
        [Preserve]
        public static void UIFade_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WarpController conversion stub, the last member of this part of AotStubs. It follows the
        /// same pattern: a direct null-to-bool conversion, then a typed call and a target-only call
        /// on the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void WarpController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
    }
}
