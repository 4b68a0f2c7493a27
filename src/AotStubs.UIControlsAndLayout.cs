/*
 * Keeps references to UnityEngine.Object's equality, inequality and implicit bool operators, and
 * closes StaticFunctionInvoker over the matching signatures. There is one small static method per
 * UI, text, layout or tracking type name. Every method has the same shape: declare null
 * UnityEngine.Object operands, apply the operator and discard the result, then build an invoker
 * from a null argument and call Invoke once with a leading null plus the operands and once with
 * the leading null alone. The [Preserve] attribute asks Unity's build stripping to keep each
 * method, so the operator calls and closed generic types stay visible to ahead-of-time
 * compilation. The methods share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions a style sheet, but both operands are typed UnityEngine.Object, so
        /// overload resolution binds to UnityEngine.Object's == and not to an operator of a more
        /// specific type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            // Both operands start null, and UnityEngine.Object equality treats two nulls as equal,
            // so result is true here; nothing reads it afterwards.
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            // The three type arguments follow the operator's signature in order: left parameter,
            // right parameter, then the Boolean return type.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // Passes a leading null followed by both operands, matching the two-parameter shape of
            // this closed invoker type.
            method.Invoke(null, left, right);
            // Passing only the leading null references a second Invoke call shape on the same
            // closed type.
            method.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality method with != instead of ==; two null operands make result false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            // Both locals are declared with the same static type; declaring either as a derived
            // type could change which operator the compiler binds.
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            // This is the same closed invoker type as in the equality method, but each method
            // builds its own instance, so none relies on another having run.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// References the implicit conversion from UnityEngine.Object to bool, which reports
        /// whether the object exists; a null reference converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // One operand is enough because the conversion takes a single argument.
            UnityEngine.Object exists = null;
            // The explicit (Boolean) cast still selects the user-defined implicit operator; its
            // value is discarded.
            var result = (Boolean)exists;

            // Two type arguments: the single UnityEngine.Object parameter and the Boolean result.
            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // The leading null comes first, then the one operand, in the same order as the binary
            // invokers.
            method.Invoke(null, exists);
            method.Invoke(null);
        }


        /// <summary>
        /// The operands have the same static types as in the style sheet version, so this method
        /// refers to the very same operator under a different name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            // Building the same closed generic type again adds no new type; it only adds another
            // kept reference to it.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality on two null UnityEngine.Object operands; worked through, null != null yields
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            // The invoker's last type argument is the result type, Boolean here, matching the
            // value != produces.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Same conversion reference as the other implicit methods, for the SubMeshUI name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // With exists null, the conversion gives false; a live object would give true.
            var result = (Boolean)exists;

            // Unary invokers take two type arguments, one fewer than the equality and inequality
            // ones.
            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the SubMeshUI name, bound to UnityEngine.Object's == because of the
        /// declared operand types.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            // The constructor argument is null in every method of the file.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the SubMeshUI name; result would be false for the two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            // Keeps the same two-operand invoker shape as the equality methods.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for the TMP_Text name, again taken from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            // The invoker is closed over UnityEngine.Object, not over a text type, matching the
            // operand it is called with.
            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the TMP_Text name; left == right with both null evaluates to true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            // The type arguments must stay in the order UnityEngine.Object, UnityEngine.Object,
            // Boolean to match the operator's signature.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TMP_Text name, the negation of the equality method above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The operand order left then right follows the operator's parameter order.
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the TrackedPoseDriver name; the operand is still a plain
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // The cast is evaluated even though result is unused, so the operator call is present
            // in the compiled method.
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the TrackedPoseDriver name, identical in body to the earlier equality
        /// methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            // Each equality method closes the invoker over the same three types, so edits to the
            // signature must be made in all of them together.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }


        /// <summary>
        /// Inequality for the TrackedPoseDriver name; null against null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the BasePoseProvider name, using UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // The second call below drops the operand and passes only the leading null.
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the BasePoseProvider name; the static operand types decide the operator,
        /// not the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            // Another instance of the shared binary invoker type, built from a null argument.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the BasePoseProvider name, same shape as every other inequality method
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the Button name; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            // Unary invoker closed over UnityEngine.Object and Boolean, as in the other conversion
            // methods.
            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the Button name, bound to UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            // Built and called only so the closed binary invoker type and its Invoke calls are
            // referenced in preserved code.
            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }


        /// <summary>
        /// Inequality for the Button name; both operands null, so result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the Dropdown name, same body as the other implicit methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the Dropdown name; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Dropdown name; the declared types keep it on UnityEngine.Object's !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the Graphic name; exists is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the Graphic name, using the shared three-type invoker afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Graphic name, negating the Graphic equality result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the GraphicRaycaster name, taken from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the GraphicRaycaster name; the result is computed and then dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the GraphicRaycaster name; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the Image name; only the existence check on a null reference is
        /// exercised.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the Image name, same operands and invoker as the other equality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Image name, with the standard two-operand invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the InputField name; the unary invoker gets one operand after the
        /// leading null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the InputField name, comparing two null UnityEngine.Object references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the InputField name; false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the AspectRatioFitter name, starting the layout-related group of
        /// methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the AspectRatioFitter name, bound by the UnityEngine.Object operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the AspectRatioFitter name, same body as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the CanvasScaler name; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the CanvasScaler name; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the CanvasScaler name; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the ContentSizeFitter name, again on a plain UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the ContentSizeFitter name, followed by the shared binary invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the ContentSizeFitter name, the negation of its equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the GridLayoutGroup name, same unary pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the GridLayoutGroup name; the operator comes from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the GridLayoutGroup name, evaluated on two null references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the HorizontalLayoutGroup name; the result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the HorizontalLayoutGroup name, with the three-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the HorizontalLayoutGroup name; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the HorizontalOrVerticalLayoutGroup name, unchanged in body from the
        /// others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the HorizontalOrVerticalLayoutGroup name; both operands null, so true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the HorizontalOrVerticalLayoutGroup name, same invoker calls as its
        /// equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the LayoutElement name, from UnityEngine.Object's implicit operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }

        /// <summary>
        /// Equality for the LayoutElement name, bound by the declared operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left == right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for the LayoutElement name; the result is unused once computed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object left = null, right = null;
            var result = (left != right);

            var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            method.Invoke(null, left, right);
            method.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the LayoutGroup name; the null operand converts to false, and both
        /// unary Invoke calls follow as in every implicit method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var result = (Boolean)exists;

            var method = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            method.Invoke(null, exists);
            method.Invoke(null);
        }
    }
}
