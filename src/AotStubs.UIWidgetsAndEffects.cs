/*
 * Each method names a Unity UI, UIElements or EventSystems component, and each one uses the same
 * three operators: equality, inequality and the implicit conversion to bool. It applies the
 * operator to default UnityEngine.Object values, then builds a StaticFunctionInvoker whose type
 * arguments match the operator's signature and calls both Invoke forms on it. The methods share no
 * state and need no call order. Their only effect is that the operator methods, the closed generic
 * invoker types and their Invoke overloads are referenced in compiled code, while [Preserve] keeps
 * each method from being removed by code stripping.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps this method when managed code is stripped,
        /// so everything it references stays in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than LayoutGroup, because == is
            // declared on UnityEngine.Object and inherited by every component.
            // default(UnityEngine.Object) is null, so no object has to exist.
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            // The result is discarded, since only the reference to the operator matters. Traced
            // with both operands null, Unity's equality yields true.
            _ = instance0 == other0;

            // The type arguments follow the operator's signature: two UnityEngine.Object operands,
            // then System.Boolean as the result type. Passing null to the constructor means no
            // reflected method is supplied here.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call uses the overload that takes a target plus two arguments, so the
            // fixed-arity path for this closed generic type is referenced. The target is null
            // because the operator is static.
            invoker0.Invoke(null, instance0, other0);
            // This call uses the target-only form, so that overload of the same closed generic
            // type is referenced too.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The inequality stub keeps the same shape as the equality stub above it and resolves to
        /// the same generic invoker type. Only the operator it references differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            // With both operands null, != yields false, the inverse of the equality case. The
            // result is discarded.
            _ = instance0 != other0;

            // The closed type StaticFunctionInvoker<Object, Object, Boolean> is the one already
            // used for equality, so each operator of this shape shares a single generic
            // instantiation.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This stub covers UnityEngine.Object's implicit conversion to bool, which is what an "if
        /// (component)" check on a VerticalLayoutGroup compiles to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            // The explicit cast calls the implicit operator. A null Object converts to false, so
            // traced here the discarded value is false.
            _ = (System.Boolean)instance0;

            // The conversion has one operand, so the invoker has only two type arguments: the
            // UnityEngine.Object input and the Boolean result.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One argument is passed after the null target, matching the single-parameter shape of
            // this invoker.
            invoker0.Invoke(null, instance0);
            // The target-only call references the other Invoke form for this one-parameter
            // instantiation.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup equality resolves to the same UnityEngine.Object operator as the
        /// LayoutGroup stub, yet it still gets its own preserved method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            // Null compared with null gives true, as in the other equality stubs.
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup inequality repeats the two-operand pattern with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Mask gets the same trio as the other components: bool conversion, equality and
        /// inequality, in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            // The cast of a null Object yields false. Only the reference to the operator is kept.
            _ = (System.Boolean)instance0;

            // This is the same StaticFunctionInvoker<Object, Boolean> instantiation as the
            // VerticalLayoutGroup conversion stub.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Mask equality operands are declared as UnityEngine.Object, so the operator that is
        /// called comes from that base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Mask inequality stub references the != operator and its two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The MaskableGraphic conversion stub references the bool operator through a base-typed
        /// operand, like the stubs before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            // The one-parameter invoker again takes the operand type first and the Boolean result
            // last.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The MaskableGraphic equality stub references the == operator and the two-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The MaskableGraphic inequality stub uses the same invoker type as equality; only the
        /// operator line differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The RawImage conversion stub references the operator bool that UnityEngine.Object
        /// provides.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            // The operand is null, so the traced result is false.
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// RawImage equality: null == null is true here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality: null != null is false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The RectMask2D conversion stub references the bool operator on a UnityEngine.Object
        /// operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality reuses the two-operand instantiation shared by every equality stub
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality mirrors the equality stub, with the same operand setup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Scrollbar conversion stub keeps the operator bool and its single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality references != with two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The ScrollRect conversion stub references the bool operator and its invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality needs only the base-typed operands, because == is inherited from
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality uses the shared two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Selectable conversion stub references the bool operator through a null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Selectable equality: the traced null-to-null comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Selectable inequality: the traced null-to-null comparison gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Slider conversion stub references the bool operator, with both Invoke forms called
        /// afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Slider equality references == and the matching three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Slider inequality references != and the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Text conversion stub references the bool operator; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Text equality references == on two null UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Text inequality references != on two null UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Toggle conversion stub references the bool operator and the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Toggle equality follows the shared equality pattern unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality follows the shared inequality pattern unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The ToggleGroup conversion stub references the bool operator through a base-typed
        /// operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup equality references == and the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup inequality references != and the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The BaseMeshEffect conversion stub follows the same pattern as the component stubs above
        /// it: the cast, then the invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect equality: null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect inequality: null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Outline conversion stub references the bool operator and the one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Outline equality references the operator inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Outline inequality references the != operator inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The PositionAsUV1 conversion stub casts a null Object to bool, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 equality references == and its invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 inequality references != and its invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Shadow conversion stub references the bool operator, as in the other effect stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Shadow equality compares two null operands and discards the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Shadow inequality compares two null operands with != and discards the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The UIElements PanelEventHandler conversion stub uses the same UnityEngine.Object
        /// operand as the UnityEngine.UI stubs, since the operator's declaring type is the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler equality references == and the shared two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler inequality references != and the shared two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The PanelRaycaster conversion stub references the bool operator and its invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster equality: the traced comparison of two nulls gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 == other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster inequality: the traced comparison of two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            UnityEngine.Object other0 = default(UnityEngine.Object);
            _ = instance0 != other0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, instance0, other0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The EventSystem conversion stub references operator bool with a null operand, which
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object instance0 = default(UnityEngine.Object);
            _ = (System.Boolean)instance0;

            // This is the same one-parameter invoker instantiation used by every conversion stub
            // in the class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The null target goes first and the single operand second, matching the invoker's one
            // input type.
            invoker0.Invoke(null, instance0);
            // The target-only Invoke call references the remaining call form for this
            // instantiation.
            invoker0.Invoke(null);
        }
    }
}
