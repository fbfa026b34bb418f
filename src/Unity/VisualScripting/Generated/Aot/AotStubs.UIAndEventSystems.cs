/*
 * Declares parameterless static methods, each marked [Preserve], that reference one of three
 * operators UnityEngine.Object defines on null values: the implicit bool conversion, == or !=.
 * Each method then builds a StaticFunctionInvoker whose type arguments match that operator's
 * signature and calls two of its Invoke overloads. Every method is named after a UI, UIElements or
 * EventSystems type, but its body uses only UnityEngine.Object, where these operators are declared
 * and from which the named types inherit them. The methods share no state, take no input and
 * return nothing, so they can be called in any order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] comes from UnityEngine.Scripting and tells Unity's managed code stripping to
        /// keep this method, so the operator and the generic invoker type it references are kept as
        /// well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            // Both operands start as null, so the expression below compares null with null, and
            // Unity's inequality operator returns false for that pair.
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            // The three type arguments follow operator != on UnityEngine.Object: two Object
            // parameters and a bool result. Changing any of them would reference a different
            // closed generic type.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null because a static operator has no instance to act on; the
            // two operands follow in parameter order.
            staticFunctionInvoker.Invoke(null, val, arg);
            // This call, with only a target argument, references a second Invoke overload on the
            // same closed generic type.
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The method name joins the namespace and type with underscores and ends with the
        /// operator's metadata name, op_Implicit here. Mask gets this conversion from
        /// UnityEngine.Object, so the body works on Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object val = null;
            // Converting a null Object to bool gives false, and Unity's conversion also gives
            // false for a destroyed object that is still referenced.
            var flag = (bool)val;
            // This uses two type arguments, one parameter and the bool result, because the
            // conversion takes a single operand. The equality and inequality stubs use three.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null and the single operand follows it, matching the two-argument
            // invoker type built above.
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stubs take the same four steps as the inequality stub above: null operands, the
        /// operator expression, the invoker construction, then two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            // Null compared with null gives true under Unity's equality operator, which also
            // treats a destroyed object as equal to null.
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality uses the same invoker type as equality because both operators have the
        /// signature (Object, Object) returning bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic inherits these operators from UnityEngine.Object through its component
        /// base classes, so this group repeats the Mask group and only the method names differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            // A null operand means the stub needs no scene object, so it can run without creating
            // any UI component.
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The op_Equality suffix matches the metadata name the C# compiler gives to a user-defined
        /// == operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            // Traced with both values null: the result is true.
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The op_Inequality suffix matches the metadata name of a user-defined != operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            // Traced with both values null: the result is false.
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// RawImage follows the same three-stub pattern: conversion, equality and inequality, each
        /// resolved on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object val = null;
            // With val null, flag becomes false.
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// To add a stub for another type, copy the shape that matches the operator and keep
        /// [Preserve]. Otherwise stripping may remove the new method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            // The generic arguments must stay in the order parameter, parameter, result to match
            // the operator's signature.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality: null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D is also a UnityEngine.Object subclass, so its bool conversion is the one
        /// Object declares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            // The bool type argument is the conversion's return type; the single
            // UnityEngine.Object argument is its operand.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality uses the shared (Object, Object) to bool invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Same inequality shape; the target argument stays null because operators are static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar derives from UnityEngine.Object through its component base classes, so the
        /// conversion below is Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object val = null;
            // A null Scrollbar-typed reference would also convert to false, because the conversion
            // is resolved on Object.
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality, both operands null, yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            // Operands are passed in the same order they appear in the operator expression above.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality: the inverse case of the equality stub, yielding false for two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect group: the same conversion, equality and inequality stubs, with operands
        /// typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The overload that takes the target plus one operand fits the one-parameter invoker
            // type.
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality, with the same null-versus-null trace as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality, built on the same three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Selectable is a base class shared by Scrollbar, Slider and Toggle, yet each still has
        /// its own stubs here, named after the concrete type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object val = null;
            // The cast goes through Object's implicit operator, not a reference-is-not-null check,
            // so it also reports destroyed objects as false.
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Selectable equality: Object's == is chosen because both operands are declared as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Selectable inequality keeps both operands null, so no comparison depends on live
        /// objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Slider conversion stub; its result for a null operand is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Slider equality: comparing two nulls gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            // The invoker is built fresh in each method; no instance is shared between stubs.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Slider inequality: comparing two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Text conversion stub, in the same form as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing val keeps the argument type tied to UnityEngine.Object, matching the
            // invoker's first type argument.
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Text equality stub, operating on UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Text inequality stub; a result of false is expected for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Toggle conversion stub; Toggle inherits Object's bool conversion through Selectable.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Toggle equality: two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality: two null operands are not unequal, so the expression is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup is a separate component from Toggle, but its operators come from the same
        /// UnityEngine.Object declarations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup equality follows the shared pattern with null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup inequality follows the shared pattern with null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect stubs start the mesh-effect group; Shadow, Outline and PositionAsUV1
        /// below follow the same shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is again null, since the conversion is static.
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect equality: both null, so true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect inequality: both null, so false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Outline conversion stub; the operand type stays UnityEngine.Object, not Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Outline equality uses the three-argument invoker type with a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Outline inequality, same invoker type as equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 conversion stub; the name is used exactly as the type is named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 equality, traced the same way: null equals null, so true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 inequality: null != null, so false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Shadow conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Shadow equality stub with two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Shadow inequality stub with two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The UIElements prefix follows the namespace in the type name; the operators are still
        /// those of UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler equality, built on the same (Object, Object) to bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler inequality, with the same null trace giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster conversion stub, also in the UIElements part of the naming scheme.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster equality: the target argument null, followed by both null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster inequality, following the same steps as every other inequality stub in
        /// this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The EventSystems prefix marks the last group; EventSystem's conversion comes from
        /// UnityEngine.Object as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem equality: the null-versus-null comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem inequality: the null-versus-null comparison gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val != arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger conversion stub: converting a null Object gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object val = null;
            var flag = (bool)val;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val);
            staticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger equality stub, matching the other equality stubs step for step.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object val = null;
            UnityEngine.Object arg = null;
            var num = (val == arg);
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, val, arg);
            staticFunctionInvoker.Invoke(null);
        }
    }
}
