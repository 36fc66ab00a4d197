/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker generic instantiations that match their signatures, present in
 * ahead-of-time builds, where code cannot be produced at run time. Each public static method
 * carries Unity's PreserveAttribute so that managed code stripping keeps it, and its body only has
 * to mention the operator and the invoker types for them to be compiled in. The stubs share no
 * state and need no call order; each builds its own null locals and its own invoker. The prefixes
 * in the method names differ, but every body works only with UnityEngine.Object values, so the
 * stubs differ only in name and in which of the three operators they use.
 */
#pragma warning disable
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub. Both locals are null, and UnityEngine.Object's == treats two null
		/// references as equal, so the comparison gives true. Writing the comparison in code keeps
		/// op_Equality in the build, and the invoker below keeps the matching generic
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CanineMovement_op_Equality()
		{
			// The locals are typed as UnityEngine.Object, not object, so the == below binds to
			// Unity's overloaded operator rather than to plain reference comparison.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			// The type arguments follow op_Equality's signature: two UnityEngine.Object parameters
			// first, then the bool return type last. Naming this exact instantiation in code is
			// what makes it exist for calls through the invoker on ahead-of-time targets.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Uses the Invoke form that takes a target followed by two arguments. An operator is
			// static, so the target is passed as null.
			invoker.Invoke(null, left, right);
			// Also uses the Invoke form that takes a target alone. This is a different call shape
			// from the line above, and it needs its own reference to be compiled in.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same shape as the equality stub. For two null operands != gives
		/// false, the negation of the true that == gives.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CanineMovement_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// op_Inequality is a separate method from op_Equality, so it needs its own reference
			// here even though the equality stub above already exists.
			bool result = left != right;
			// op_Inequality has the same parameter and return types as op_Equality, so this is the
			// same three-type-argument invoker instantiation that the equality stubs use.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub. Unlike == and !=, op_Implicit takes a single operand, so this
		/// stub and its invoker use one UnityEngine.Object instead of two.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MovementOverrideExample_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// The assignment calls UnityEngine.Object's implicit conversion to bool, Unity's
			// existence test. For the null operand here the result is false.
			bool result = operand;
			// Two type arguments here, one UnityEngine.Object parameter and then the bool result.
			// This instantiation differs from the three-argument invoker in the equality and
			// inequality stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One argument follows the null target, matching the conversion's single operand.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as CanineMovement_op_Equality. Only the name prefix changes; the operator and
		/// the invoker instantiation are identical.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MovementOverrideExample_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Trace: left is null and right is null, so Unity's == returns true.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the MovementOverrideExample prefix. Two nulls through != give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MovementOverrideExample_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub. As in MovementOverrideExample_op_Implicit, the operand is null, so
		/// the conversion yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ShriekerMovement_op_Implicit()
		{
			// A null UnityEngine.Object is the only operand these stubs use. No live Unity object
			// is created anywhere in the class.
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each stub keeps its own copy of the operator call and the invoker, so deleting one stub
		/// leaves the references in the others intact.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ShriekerMovement_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compared with Unity's ==: true.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ShriekerMovement. Both operands are null, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ShriekerMovement_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SkeletonMovement stubs repeat the three-operator group in the same order used from
		/// MovementOverrideExample onward: implicit bool, then ==, then !=.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SkeletonMovement_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Assigning a UnityEngine.Object to a bool selects Unity's implicit operator; for null
			// the value is false.
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SkeletonMovement. Same operator and same UnityEngine.Object,
		/// UnityEngine.Object, bool invoker as every other equality stub in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SkeletonMovement_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SkeletonMovement. null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SkeletonMovement_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// To cover another operator in the same way, add a PreserveAttribute method that uses the
		/// operator and builds an invoker whose type arguments list the parameter types followed by
		/// the return type. Boulder's group below follows that recipe.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Boulder_op_Implicit()
		{
			UnityEngine.Object operand = null;
			// Implicit conversion on the null operand; result false.
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Boulder. The Invoke calls below mirror the two call shapes used in
		/// every stub: target plus arguments, and target alone.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Boulder_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Boulder; two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Boulder_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for Breakable. The conversion body and the invoker instantiation
		/// match the other implicit stubs exactly.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Breakable_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Breakable; null == null is true under Unity's operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Breakable_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Breakable. The != line references op_Inequality; the invoker line
		/// references the shared three-argument instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Breakable_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SpikeController group, implicit stub first. The single operand is null, so the bool is
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SpikeController_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SpikeController; result true for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SpikeController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SpikeController; result false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SpikeController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InventoryManager group. The body uses only UnityEngine.Object, so it references Unity's
		/// operator, not any member of a type with this name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void InventoryManager_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for InventoryManager, the same pattern traced in
		/// CanineMovement_op_Equality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void InventoryManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for InventoryManager; two nulls through != give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void InventoryManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for RupeeWallet; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RupeeWallet_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for RupeeWallet. The two Invoke calls use the same invoker instance, built
		/// once per stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RupeeWallet_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for RupeeWallet, same shape as the equality stub above it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RupeeWallet_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Arrow group, implicit stub. Invoke receives the null target and then the one operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Arrow_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Arrow: null == null, true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Arrow_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Arrow: null != null, false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Arrow_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for Bomb; the operand is null and the conversion gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bomb_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Bomb; same instantiation as every other == and != stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bomb_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Bomb; result false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bomb_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Boomerang group, implicit stub. Same two-type-argument invoker as the other implicit
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Boomerang_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Boomerang; two null operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Boomerang_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Boomerang; two null operands are not unequal, so false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Boomerang_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for Item; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Item_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Item. Changing the operand type here would bind == to a different
		/// operator and would no longer reference UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Item_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Item; false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Item_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ItemDisplay group, implicit stub; the pattern matches Item's.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ItemDisplay_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ItemDisplay; result true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ItemDisplay_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ItemDisplay; result false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ItemDisplay_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for McGuffin; a null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void McGuffin_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for McGuffin, built from the same three lines as the other equality stubs:
		/// compare, build the invoker, invoke twice.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void McGuffin_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for McGuffin; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void McGuffin_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DaylightController group, implicit stub; the conversion of null yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DaylightController_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for DaylightController; the two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DaylightController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for DaylightController; result false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DaylightController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for LanternController, same body as DaylightController_op_Implicit.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void LanternController_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LanternController; true for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void LanternController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LanternController; false for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void LanternController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DeleteButton group, implicit stub. Null operand, false result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DeleteButton_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for DeleteButton; the pattern matches every other == stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DeleteButton_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for DeleteButton; two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void DeleteButton_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for MainMenu; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MainMenu_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MainMenu; Unity's == on two nulls gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MainMenu_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MainMenu; the != on two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MainMenu_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Menu group, implicit stub, identical in body to MainMenu_op_Implicit.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Menu_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Menu; result true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Menu_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Menu; result false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Menu_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayButton has only the implicit-bool stub here, the last method in the class body. Its
		/// null operand converts to false, as in the other implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PlayButton_op_Implicit()
		{
			UnityEngine.Object operand = null;
			bool result = operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
	}
}
#pragma warning restore
