/*
 * Holds methods whose work lies in what they reference, not in what they return. Each method
 * applies one UnityEngine.Object operator (the implicit bool conversion, == or !=) to null
 * operands, then builds a Visual Scripting StaticFunctionInvoker with matching generic arguments
 * and calls its Invoke overloads. Methods come in sets of three per name prefix; the last prefix
 * has only the bool conversion. Every method types its operands as UnityEngine.Object whatever its
 * prefix says, so all sets reach the same operators. No method reads or writes shared state, and
 * none depends on another being called first.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using Unity.VisualScripting;
	using System;
	
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute keeps Unity's managed code stripping from removing this method, and
		/// with it the operator call and generic instantiation it references.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RotateGameObject_op_Implicit()
		{
			// Declaring the operand as UnityEngine.Object, not a more derived type, binds the cast
			// below to the operator that class defines.
			UnityEngine.Object obj = null;

			bool result;

			// Assigning the cast to a local makes the compiler emit a call to the conversion
			// operator; with obj null the result is false.
			result = (bool)obj;

			// The invoker gets null where a method would go, so the stub names the type
			// StaticFunctionInvoker<UnityEngine.Object, bool> without binding it to any operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first call passes the typed operand and the next passes only the leading null,
			// so two Invoke overloads of this instantiation are referenced.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Same pattern for ==, with an invoker whose generic arguments are the two operand types
		/// followed by the bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RotateGameObject_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			// Both operands are null, so Unity's overloaded equality gives true here; what matters
			// is that the compiler emits the operator call.
			result = obj == other;

			// Generic arguments list parameters first and the result last; reordering them would
			// name a different instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Mirror of the equality stub for !=; with two null operands the comparison gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void RotateGameObject_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			// Same instantiation as the equality stub, since both operators take two
			// UnityEngine.Object values and return bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// The SetTurnType set repeats the conversion stub exactly; because the operand is still
		/// UnityEngine.Object, the prefix changes nothing that is referenced.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SetTurnType_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			// The bool conversion of a null UnityEngine.Object is false, the same answer it gives
			// for a destroyed object.
			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Method names must stay unique across every file of the partial AotStubs class, which is
		/// why each set carries its own prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SetTurnType_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			// Typed as two UnityEngine.Object parameters returning bool, matching the equality
			// operator used just above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Completes the SetTurnType set with the inequality operator; null != null evaluates to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SetTurnType_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// The youwin set starts here with the conversion stub; its body matches the first
		/// conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void youwin_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			// Null operand, so the conversion yields false.
			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// youwin equality stub; both operands are null and typed as UnityEngine.Object, so the
		/// result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void youwin_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing obj and other as typed arguments references the Invoke overload that takes
			// the target followed by two operands.
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// youwin inequality stub, closing its set of three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void youwin_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// The CTI_CTI_SRP_CustomWind set follows the same three-method layout: conversion,
		/// equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CTI_CTI_SRP_CustomWind_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			// Same one-parameter invoker instantiation as every other conversion stub in this
			// class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for CTI_CTI_SRP_CustomWind; null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CTI_CTI_SRP_CustomWind_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for CTI_CTI_SRP_CustomWind; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CTI_CTI_SRP_CustomWind_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// The TMPro_TextContainer set begins; as elsewhere, the operand type is UnityEngine.Object
		/// rather than a TextMeshPro type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			// Cast of null, evaluating to false.
			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TextContainer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TextContainer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TextMeshPro set: conversion stub, identical in body to the others, so editing one
		/// set leaves the rest unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TextMeshPro; two null operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TextMeshPro.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TextMeshProUGUI set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TextMeshProUGUI.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TextMeshProUGUI.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_Asset set: conversion stub; the invoker again uses UnityEngine.Object and bool
		/// as its generic arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_Asset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_Asset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_ColorGradient set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_ColorGradient.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_ColorGradient.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_Dropdown set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_Dropdown.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_Dropdown.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_FontAsset set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_FontAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_FontAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_InputField set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_InputField.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_InputField.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_InputValidator set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_InputValidator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_InputValidator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_PackageResourceImporterWindow set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_PackageResourceImporterWindow.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_PackageResourceImporterWindow.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_ScrollbarEventHandler set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_ScrollbarEventHandler.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_ScrollbarEventHandler.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_SelectionCaret set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_SelectionCaret.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_SelectionCaret.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_Settings set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_Settings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_Settings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_SpriteAnimator set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_SpriteAnimator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_SpriteAnimator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_SpriteAsset set: conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Equality stub for TMPro_TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj == other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// Inequality stub for TMPro_TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object other = null;

			bool result;

			result = obj != other;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj, other);
			invoker.Invoke(null);
	    }
		
		/// <summary>
		/// TMPro_TMP_StyleSheet has only the conversion stub, so its prefix references no equality
		/// or inequality method here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object obj = null;

			bool result;

			// As in every conversion stub, null converts to false.
			result = (bool)obj;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed call and the bare call below reference the same two Invoke overloads as
			// the first stub in the class.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
	    }
	}
}
