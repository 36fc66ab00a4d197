/*
 * Declares parameterless static methods, each marked [Preserve], that apply UnityEngine.Object's
 * bool conversion, == and != operators to null locals and build StaticFunctionInvoker instances
 * closed over those operator signatures. The aim is that an ahead-of-time build contains the code
 * visual scripting graphs reach for these operators. The methods share no state and need no call
 * order, and each declares its own locals. Each listed type gets up to three stubs: op_Implicit
 * with a one-operand invoker, and op_Equality and op_Inequality with a two-operand invoker. Every
 * body names only UnityEngine.Object, so the whole file produces just two closed invoker types,
 * however many types it lists.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    
    public partial class AotStubs
    {
        
        /// <summary>
        /// Each stub in this partial class is a method body the ahead-of-time compiler must see, so
        /// that the generic invoker types and operator calls reached by visual scripting graphs at
        /// run time exist in the build. Graphs look members up by name while running, and IL2CPP
        /// cannot create code then, so a node the editor runs fine can fail in a player build if
        /// its stub is gone.
        /// </summary>
        [Preserve]
        public static void WarpController_op_Equality()
        {
            // The operands are typed as UnityEngine.Object rather than WarpController because the
            // operator is declared on UnityEngine.Object and only inherited. Every type's stub
            // therefore names the same operator and the same invoker signature. Null operands are
            // enough, since the body only has to be compiled, not to do useful work.
            UnityEngine.Object left = null;
            // The operands are typed locals, not null literals. Writing null == null directly
            // would fold to a constant and call no operator, while two UnityEngine.Object locals
            // make the compiler bind Unity's op_Equality.
            UnityEngine.Object right = null;
            // Declared without an initializer; the operator expression below gives it its only
            // value, which satisfies C# definite assignment.
            bool result;
            // Naming the operator directly, inside a method marked [Preserve], keeps the managed
            // linker from stripping it. With both sides null, Unity's overload yields true here.
            // The value does not matter, only that the call is compiled.
            result = left == right;
            // The three type arguments mirror the operator signature: two UnityEngine.Object
            // operands and a bool result. A graph node for this operator uses this closed generic
            // type, and an AOT build has it only if compiled code names it somewhere.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The target is null because the operator is static and has no instance to be called
            // on.
            invoker.Invoke(null, left, right);
            // The one-argument call reaches a different Invoke form than the line above, so the
            // typed two-operand path and the loosely typed path are both compiled in.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This pairs with the equality stub above. A graph can use either operator alone, so
        /// keeping one does not keep the other.
        /// </summary>
        [Preserve]
        public static void WarpController_op_Inequality()
        {
            // These are the same pair of null UnityEngine.Object locals as in the equality stub,
            // so the != below binds to the operator declared on UnityEngine.Object.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            // In C#, != compiles to its own op_Inequality method rather than a negated op_Equality
            // call, so it needs its own stub. With two null operands this evaluates to false.
            result = left != right;
            // This names the same closed generic type as the equality stub, because != and ==
            // share operand and result types. Each stub still names it inside its own preserved
            // body, so either stub alone keeps the type.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The target is null, then left and right follow in declaration order, matching the
            // two operand type arguments of the invoker.
            invoker.Invoke(null, left, right);
            // This repeats the equality stub's one-argument call, so this method alone also
            // compiles both Invoke forms for the comparison invoker.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// op_Implicit here is UnityEngine.Object's conversion to bool, the truth test a graph
        /// applies to an object reference.
        /// </summary>
        [Preserve]
        public static void ShopActivator_op_Implicit()
        {
            // This must be typed UnityEngine.Object. C# has no implicit conversion from object to
            // bool, so the assignment below compiles only because Unity declares one on this type.
            UnityEngine.Object operand = null;
            bool result;
            // Unity's bool conversion is false both for a null reference and for an object whose
            // native side has been destroyed, which a plain reference check would miss. With the
            // null used here it yields false.
            result = operand;
            // Only two type arguments appear here: one operand and the bool result. This closed
            // type differs from the comparison invoker, so the truth-test stubs must name it
            // themselves.
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The target is null, then comes the single operand. The argument count follows the
            // invoker's one operand type, unlike the two-operand calls in the comparison stubs.
            invoker.Invoke(null, operand);
            // As in the comparison stubs, the bare call also compiles the other Invoke form, here
            // for the one-operand invoker.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// A closed generic type is the same type wherever it is named. Repeating the comparison
        /// invoker per class adds stubs but no new instantiations, and dropping one class's stub
        /// leaves the others working.
        /// </summary>
        [Preserve]
        public static void ShopActivator_op_Equality()
        {
            // The body is identical to WarpController_op_Equality; only the method name differs.
            // Every stub here has the same empty parameter list, so C# requires each name to be
            // unique, including across other parts of this partial class.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This completes ShopActivator's set after its truth test and equality stubs. The body
        /// matches WarpController_op_Inequality line for line.
        /// </summary>
        [Preserve]
        public static void ShopActivator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ShopManager gets the same three-stub set. Its truth-test body matches
        /// ShopActivator_op_Implicit, so both name
        /// StaticFunctionInvoker&lt;UnityEngine.Object,bool&gt;.
        /// </summary>
        [Preserve]
        public static void ShopManager_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// A new type added to the list follows this pattern: a method named TypeName_op_Equality
        /// with this body unchanged, since the body never refers to the type itself.
        /// </summary>
        [Preserve]
        public static void ShopManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// [Preserve] sits on each method, not on the class, so every stub carries its own marker.
        /// A stub without it could be stripped by the managed linker even while its neighbours
        /// stay.
        /// </summary>
        [Preserve]
        public static void ShopManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            // The invoker is created after the operator expression. The two steps are independent,
            // so their order has no effect on what gets compiled.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The three stubs per class cover truth test, equality and inequality. Graph nodes that
        /// compare or test an object reference need all three in AOT builds.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ChatController's equality stub passes the same two null locals to the operator and to
        /// Invoke, so both calls see matching argument types.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality stub for ChatController. The order of the three stubs within a
        /// type has no effect, since no stub calls or depends on another.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Stubs are grouped by type name, with the truth test first, then equality, then
        /// inequality. Keeping additions in this grouping makes it easy to check that a type has
        /// all three.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The constructor receives null in every stub, so no stub looks up any member of the
            // type it is named after.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Within each type, only the truth-test stub names the one-operand invoker; the two
        /// comparison stubs share the other closed type.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // Unity's == also treats a destroyed object as equal to null. With both locals null,
            // the result is true either way.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// EnvMapAnimator's inequality stub gives the negation of the equality stub above it: true
        /// there, false here, for the same two null operands.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The argument order is target, left, right. Swapping left and right would not change
            // the closed type, since both operand parameters are UnityEngine.Object.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// As with every other stub here, nothing in the body refers to UIManager itself; the name
        /// only records which type's inherited operators the graphs use.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// UIManager's equality stub has the same body as every other equality stub. Changing this
        /// one body alone would make it differ from its siblings without adding any new
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// UIManager's inequality stub finishes its set of three. Together with the equality stub,
        /// it keeps both comparison operators of the shared base type in the build.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            // Worked case: both locals are null, so == gives true and this != gives false. With
            // one null and one live object, == would give false and != true.
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_DigitValidator comes from TextMesh Pro, not the game's own scripts. It gets the same
        /// treatment: the stubs name the UnityEngine.Object operators it inherits.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The method name keeps the TMPro namespace as a TMPro_ prefix, because a method name
        /// cannot contain the dots of a qualified type name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The inequality stub for TMP_DigitValidator. The body has the same operator and invoker
        /// lines as the game's own types, since the base type is the same.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_PhoneNumberValidator, another TMPro type, gets the same three stubs as
        /// TMP_DigitValidator; nothing distinguishes their bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            // This is the same one-operand closed type already named by every earlier truth-test
            // stub, so it adds a preserved body but no new generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_TextEventHandler's truth test refers to no TextMesh Pro type. Like the other TMPro
        /// entries, this body compiles without any TMPro type in scope.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The equality stub for TMP_TextEventHandler. Its result for the two null locals is true,
        /// the same as for every other listed type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The closing inequality stub of the TMPro validator and handler group; the TMPro.Examples
        /// group follows with the same three-stub layout.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Types under TMPro.Examples belong to the TextMesh Pro sample content. They are stubbed
        /// the same way, and their bodies likewise depend only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Benchmark01's equality stub. The TMPro_Examples_ prefix writes the TMPro.Examples
        /// namespace with its dots as underscores.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Benchmark01's inequality stub finishes that type's set before the separately named UGUI
        /// entry.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Benchmark01_UGUI is a separate name from Benchmark01 because of its suffix, so it gets
        /// its own three methods even though the bodies are identical.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The suffix is part of the stub's name only. As in every stub, the body itself contains
        /// nothing that differs between the two Benchmark01 entries.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Benchmark02 through Benchmark04 repeat the Benchmark01 set. When checking coverage for a
        /// type, there should be three methods per name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Benchmark02's inequality stub. Dropping it would leave the two-operand invoker still
        /// named by the equality stub, but the != operator call would no longer appear in a
        /// preserved body for this type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Benchmark03's equality stub; its two null UnityEngine.Object locals bind the same
        /// inherited operator as every other equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Benchmark04's truth test. A null operand converts to false, the same result the
        /// conversion gives for an instance whose native object was destroyed.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Benchmark04's inequality stub, the last of the numbered benchmark entries.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The full TMPro_Examples_ prefix keeps this stub's name apart from any same-named type in
        /// another namespace, which would otherwise need the identical method name and fail to
        /// compile.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The inequality stub for TMPro.Examples CameraController completes its set of three.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ObjectSpin's truth test; the assignment to a bool compiles through Unity's implicit
        /// conversion, with no explicit cast needed.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ObjectSpin's inequality stub; the result for two null operands is false, as in every
        /// inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ShaderPropAnimator's truth test. Trace: the operand is a null reference, so the
        /// conversion returns false, whatever derived type the name records.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ShaderPropAnimator's inequality stub shares its closed invoker type with every equality
        /// stub in the file.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SimpleScript's truth test builds the same one-operand invoker, so it adds a preserved
        /// body but no new generic instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SimpleScript's inequality stub; its operator and invoker lines are the same as those of
        /// every other inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left != right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The method names only label the stubs. Each body touches UnityEngine.Object alone, so
        /// renaming or deleting a listed type does not stop this file compiling, and the compiler
        /// checks no link between a name and its type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool result;
            result = operand;
            StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SkewTextExample's equality stub compares two null UnityEngine.Object locals, giving
        /// true, and builds the two-operand invoker like every other equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result;
            result = left == right;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
