/*
 * Keeps references to the equality, inequality and implicit-bool operators of TextMesh Pro types,
 * the UI Button and Object, together with StaticFunctionInvoker instantiations over Object and
 * bool. Each method in this part of the partial AotStubs class follows one pattern. It declares
 * default operands, evaluates one operator into an unused local, builds an invoker with a null
 * constructor argument, and calls two Invoke overloads on it. The methods share no state and need
 * no call order, since each one stands alone. The [Preserve] attributes on the class and on every
 * method ask Unity's code stripping to keep them, and with them the operator and generic
 * references they contain.
 */
#pragma warning disable
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
		/// <summary>
		/// The [Preserve] attribute keeps this method through stripping even when no shown code
		/// calls it. Each stub below carries the same attribute for the same reason.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			// default gives null for a reference type, so the stub can name the operator without
			// any live component or asset.
			TMPro.TextContainer left = default;
			TMPro.TextContainer right = default;
			// Both operands are null, and Object's overloaded inequality treats two nulls as
			// equal, so result is false here. The local is never read.
			var result = left != right;
			// The type arguments Object, Object and bool describe two Object parameters and a bool
			// return. That is the signature of Object's comparison operators, not one specific to
			// TextContainer.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Passing null first and then both operands names the Invoke overload that takes the
			// two arguments. Because the operands are typed as TextContainer, they widen to Object
			// implicitly.
			invoker.Invoke(null, left, right);
			// This second call names the Invoke overload that takes only the leading argument. As
			// a result, both overloads of this instantiation are referenced.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TextMeshPro trio starts here with the implicit conversion, followed by equality and
		/// inequality. Later types repeat this order.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			TMPro.TextMeshPro operand = default;
			// Assigning to bool uses Object's implicit conversion, which reports whether the
			// object exists. For the null default operand it yields false.
			bool result = operand;
			// Only two type arguments appear here, one Object parameter and a bool return, because
			// the conversion has a single operand. The comparison stubs instead use three.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// The single operand follows the null leading argument. A maintainer adding a
			// conversion stub keeps this two-argument shape.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			TMPro.TextMeshPro left = default;
			TMPro.TextMeshPro right = default;
			// Under Object's overloaded equality two null operands compare equal, so result is
			// true. This makes equality the only operator in this file that yields true for
			// default operands.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			TMPro.TextMeshPro left = default;
			TMPro.TextMeshPro right = default;
			// With the same null operands as the equality stub just above, inequality yields
			// false.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TextMeshProUGUI repeats the TextMeshPro pattern unchanged. The operand type differs, but
		/// the invoker type arguments stay Object and bool.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			TMPro.TextMeshProUGUI operand = default;
			// Null operand, so the conversion yields false, exactly as for TextMeshPro.
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			TMPro.TextMeshProUGUI left = default;
			TMPro.TextMeshProUGUI right = default;
			// Equality on two null TextMeshProUGUI values yields true.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			TMPro.TextMeshProUGUI left = default;
			TMPro.TextMeshProUGUI right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_Asset is handled the same way as the components above. Since its operators are also
		/// reached through Object, the invoker arguments do not change.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			TMPro.TMP_Asset operand = default;
			// A null TMP_Asset converts to false.
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			TMPro.TMP_Asset left = default;
			TMPro.TMP_Asset right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			TMPro.TMP_Asset left = default;
			TMPro.TMP_Asset right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_ColorGradient gets the same three stubs. Adding a further type means copying this
		/// trio and changing only the declared operand types.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			TMPro.TMP_ColorGradient operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			TMPro.TMP_ColorGradient left = default;
			TMPro.TMP_ColorGradient right = default;
			// Two null gradients compare equal, so result is true.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			TMPro.TMP_ColorGradient left = default;
			TMPro.TMP_ColorGradient right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_Dropdown stubs follow, unchanged apart from the operand type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			TMPro.TMP_Dropdown operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			TMPro.TMP_Dropdown left = default;
			TMPro.TMP_Dropdown right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			TMPro.TMP_Dropdown left = default;
			TMPro.TMP_Dropdown right = default;
			// Inequality of two null dropdowns yields false.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_FontAsset trio follows.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			TMPro.TMP_FontAsset operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			TMPro.TMP_FontAsset left = default;
			TMPro.TMP_FontAsset right = default;
			// Equality on null font assets yields true, the same worked result as every equality
			// stub here.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			TMPro.TMP_FontAsset left = default;
			TMPro.TMP_FontAsset right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_InputField stubs come next.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			TMPro.TMP_InputField operand = default;
			// A null input field converts to false.
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			TMPro.TMP_InputField left = default;
			TMPro.TMP_InputField right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			TMPro.TMP_InputField left = default;
			TMPro.TMP_InputField right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_InputValidator trio follows in the same order: conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			TMPro.TMP_InputValidator operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			TMPro.TMP_InputValidator left = default;
			TMPro.TMP_InputValidator right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			TMPro.TMP_InputValidator left = default;
			TMPro.TMP_InputValidator right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// In this trio the operands are declared as Object itself rather than as a TMPro type. The
		/// operators therefore bind to Object directly.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			Object operand = default;
			// A null Object converts to false, as with the typed operands elsewhere.
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			Object left = default;
			Object right = default;
			// Both operands are null Object values, so equality yields true.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_ScrollbarEventHandler gets the usual three stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			TMPro.TMP_ScrollbarEventHandler operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			TMPro.TMP_ScrollbarEventHandler left = default;
			TMPro.TMP_ScrollbarEventHandler right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			TMPro.TMP_ScrollbarEventHandler left = default;
			TMPro.TMP_ScrollbarEventHandler right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_SelectionCaret trio follows.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			TMPro.TMP_SelectionCaret operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			TMPro.TMP_SelectionCaret left = default;
			TMPro.TMP_SelectionCaret right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			TMPro.TMP_SelectionCaret left = default;
			TMPro.TMP_SelectionCaret right = default;
			// Inequality of two null carets yields false.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_Settings stubs come next, with the same Object-based invoker types.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			TMPro.TMP_Settings operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			TMPro.TMP_Settings left = default;
			TMPro.TMP_Settings right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			TMPro.TMP_Settings left = default;
			TMPro.TMP_Settings right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_SpriteAnimator trio follows.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			TMPro.TMP_SpriteAnimator operand = default;
			// A null sprite animator converts to false.
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			TMPro.TMP_SpriteAnimator left = default;
			TMPro.TMP_SpriteAnimator right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			TMPro.TMP_SpriteAnimator left = default;
			TMPro.TMP_SpriteAnimator right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_SpriteAsset is handled identically.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			TMPro.TMP_SpriteAsset operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			TMPro.TMP_SpriteAsset left = default;
			TMPro.TMP_SpriteAsset right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			TMPro.TMP_SpriteAsset left = default;
			TMPro.TMP_SpriteAsset right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_StyleSheet stubs follow.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			TMPro.TMP_StyleSheet operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			TMPro.TMP_StyleSheet left = default;
			TMPro.TMP_StyleSheet right = default;
			// Two null style sheets compare equal, so result is true.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			TMPro.TMP_StyleSheet left = default;
			TMPro.TMP_StyleSheet right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_SubMesh and TMP_SubMeshUI each get their own trio, even though their invoker
		/// instantiations are identical.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			TMPro.TMP_SubMesh operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			TMPro.TMP_SubMesh left = default;
			TMPro.TMP_SubMesh right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			TMPro.TMP_SubMesh left = default;
			TMPro.TMP_SubMesh right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_SubMeshUI stubs repeat the TMP_SubMesh pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			TMPro.TMP_SubMeshUI operand = default;
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			TMPro.TMP_SubMeshUI left = default;
			TMPro.TMP_SubMeshUI right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			TMPro.TMP_SubMeshUI left = default;
			TMPro.TMP_SubMeshUI right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_Text closes the TMPro group with the same three operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			TMPro.TMP_Text operand = default;
			// A null TMP_Text converts to false.
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			TMPro.TMP_Text left = default;
			TMPro.TMP_Text right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			TMPro.TMP_Text left = default;
			TMPro.TMP_Text right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UI Button comes from UnityEngine.UI rather than TMPro, but it uses the same Object and
		/// bool invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.UI.Button operand = default;
			// A null Button converts to false through Object's implicit operator.
			bool result = operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.UI.Button left = default;
			UnityEngine.UI.Button right = default;
			// Two null buttons compare equal, so result is true.
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.UI.Button left = default;
			UnityEngine.UI.Button right = default;
			// Two null buttons are not unequal, so result is false.
			var result = left != right;
			// This reuses the three-argument instantiation that the other comparison stubs
			// construct, this time with Button operands widened to Object.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
    }
}
