/*
 * Keeps Unity's equality, inequality and implicit-to-Boolean operators of UnityEngine.Object
 * reachable in ahead-of-time builds, along with two closed StaticFunctionInvoker types built on
 * them. Each method is marked Preserve so Unity's code stripping keeps it whether or not other
 * code references it. Every method has one of two shapes. The binary shape applies == or != to two
 * null UnityEngine.Object locals. The unary shape casts one null local to Boolean. Each then
 * builds an invoker and calls Invoke twice. The methods share no state and need no call order.
 * Although the method names pair a type with an operator, every operand is typed
 * UnityEngine.Object, so the operators referenced are that class's own.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// This method has the binary shape that every op_Equality and op_Inequality method here
        /// repeats, with only the operator changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The operands are typed as UnityEngine.Object rather than StyleSheet, so the != below
            // binds to the operator declared on UnityEngine.Object.
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            // Writing the operator directly references it in code. With both sides null, null !=
            // null evaluates to false under Unity's comparison, and the discard drops that value.
            _ = (left != right);
            // Naming the closed type StaticFunctionInvoker<Object, Object, Boolean> here lets an
            // ahead-of-time build include that instantiation; every binary method in the class
            // uses this same closed type.
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The leading null comes before the two operands, which are both null, one per operand
            // type argument of the invoker.
            typed.Invoke(null, left, right);
            // A second Invoke with only the leading argument references another call shape on the
            // same invoker, so both shapes are kept.
            typed.Invoke(null);
        }
        /// <summary>
        /// This method has the unary shape shared by every op_Implicit method: one null operand, a
        /// cast to Boolean, then the invoker type with one operand type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object data= null;
            // The explicit cast binds to UnityEngine.Object's implicit Boolean operator, which
            // reports whether the object exists; with data null the result is false.
            _ = (Boolean)(data);
            // StaticFunctionInvoker<Object, Boolean> is the other of exactly two closed invoker
            // types built in this class, and only the unary methods use it.
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            // As in the binary methods, the single-argument Invoke references the call shape that
            // passes no operands.
            typed.Invoke(null);
        }
        /// <summary>
        /// Equality counterpart for ThemeStyleSheet; it differs from the inequality method below
        /// only in using == where that method uses !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            // Unity's == reports two null references as equal, so this evaluates to true before
            // being discarded.
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The invoker type arguments are the same as in the equality method above, since both
        /// operators take two UnityEngine.Object values and return Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            // With left and right both null, this is false, the negation of the true produced by
            // the equality method.
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// Removing this one method would not drop StaticFunctionInvoker&lt;Object, Boolean&gt;
        /// while any other op_Implicit method in the class remains.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object data= null;
            // Casting null gives false. A reference to a destroyed Unity object would also give
            // false, since the operator checks existence rather than reference identity.
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// The operands stay UnityEngine.Object, so the referenced operator is the base-class one
        /// whatever type name the method carries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            // Both operand type arguments are UnityEngine.Object and the last is the Boolean
            // result, mirroring the operator's signature of left, right and result.
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The two locals are never reassigned, so all three uses of left and right see null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The cast is written explicitly even though the operator is implicit: without it, _ =
        /// data would only copy the reference and never reference the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// The body matches every other op_Equality method exactly; only the method name ties it to
        /// VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The invoker constructor receives null in every method of this class, and nothing
        /// produced in these bodies is returned or stored.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// For VectorImage equality, the result for two nulls is true, and it is computed and
        /// discarded like every other comparison here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// Each method returns void and touches no field, so calling them in any order changes
        /// nothing beyond the invoker objects each one creates.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The operator referenced here belongs to UnityEngine.Object, from which WheelCollider
        /// derives in UnityEngine.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// The closed invoker type here is the same one built by the StyleSheet inequality method
        /// at the top of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// With both operands null, the direct comparison yields false, and the two Invoke calls
        /// receive the same nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// For VideoClip, the unary method casts null to Boolean, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// The operator used is Unity's overloaded == rather than plain reference equality, because
        /// the operands are statically UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// For the same inputs, this gives the negation of the VideoClip equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// This VideoPlayer method introduces no invoker type beyond
        /// StaticFunctionInvoker&lt;Object, Boolean&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// Deleting this method alone leaves the binary invoker instantiation still referenced by
        /// the other binary methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// Every unary method uses the same order: cast, construct, invoke with the operand, then
        /// invoke without it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// Left and right are separate locals, so the two-operand Invoke gets one argument per
        /// operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The direct != and the invoker calls are independent statements; reordering them would
        /// not change what the method references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// From here on the methods are named after project types rather than UnityEngine ones, but
        /// their bodies still reference only UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivateGrabRay_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// Two null operands compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivateGrabRay_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The false result of null != null is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivateGrabRay_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// Because data is null, the Boolean conversion gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivateTeleportationRay_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// The invoker is a fresh local in each method, so no instance is shared between methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivateTeleportationRay_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// This gives false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ActivateTeleportationRay_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The cast result is discarded, so the method produces nothing observable apart from the
        /// invoker calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AnimateHandOnInput_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// This gives true for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AnimateHandOnInput_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// This gives false for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AnimateHandOnInput_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// One operand and one Boolean result match StaticFunctionInvoker&lt;Object, Boolean&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BodySocketInventory_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BodySocketInventory_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BodySocketInventory_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ControllerManager_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// The two nulls compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ControllerManager_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ControllerManager_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BatteryPowerPickup_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// This gives true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BatteryPowerPickup_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// This gives false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BatteryPowerPickup_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChooseLightCookie_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChooseLightCookie_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChooseLightCookie_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The Boolean conversion of null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ElectricTorchOnOff_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// The two null operands compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ElectricTorchOnOff_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ElectricTorchOnOff_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EmissionMaterialGlassTorchFadeOut_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// Both operands are null, so == yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EmissionMaterialGlassTorchFadeOut_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// Both operands are null, so != yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EmissionMaterialGlassTorchFadeOut_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The Boolean conversion of a null UnityEngine.Object is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Flashlight_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Flashlight_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Flashlight_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// The null operand converts to false through UnityEngine.Object's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MenuController_op_Implicit()
        {
            UnityEngine.Object data= null;
            _ = (Boolean)(data);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, data);
            typed.Invoke(null);
        }
        /// <summary>
        /// The two null operands compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MenuController_op_Equality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left == right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
        /// <summary>
        /// Like every binary method here, this builds StaticFunctionInvoker&lt;Object, Object,
        /// Boolean&gt; and calls Invoke with and without operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MenuController_op_Inequality()
        {
            UnityEngine.Object left= null;
            UnityEngine.Object right= null;
            _ = (left != right);
            var typed = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            typed.Invoke(null, left, right);
            typed.Invoke(null);
        }
    }
}
