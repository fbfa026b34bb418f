/*
 * Holds static methods that each build default UnityEngine.Object operands, apply one
 * UnityEngine.Object operator (the implicit bool conversion, == or !=) and throw the result away.
 * Each then builds a StaticFunctionInvoker whose generic arguments match that operator's shape,
 * passing a default (null) MethodInfo, and calls Invoke twice. Every method carries Unity's
 * [Preserve] attribute, which keeps it from being removed by managed code stripping, so the
 * operator calls and invoker instantiations inside it stay referenced. The methods share no state
 * and need no call order. The type named in a method's name never appears in its body.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Although the name mentions EventTrigger, every operand here is typed as
        /// UnityEngine.Object, so the != applied is UnityEngine.Object's overload, not one specific
        /// to the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            // Both operands are default, which for a reference type is null, so the operator runs
            // on two nulls.
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            // Traced with both operands null, the UnityEngine.Object inequality yields false. r is
            // never read, because the line exists only to reference the operator.
            var r	 = arg != arg_1;

            // The generic arguments describe two UnityEngine.Object parameters and a bool result,
            // matching the != above. The MethodInfo passed in is default, which is null.
            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The first argument fills the target slot. It is null because the operator is static,
            // and the two operands follow it.
            method.Invoke(null, arg, arg_1 );
            // A second Invoke passes only the target, so this instantiation's other Invoke
            // overload is referenced as well.
            method.Invoke(null);

        }

        /// <summary>
        /// This uses the conversion from UnityEngine.Object to bool, with a single operand, in
        /// place of a comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg	 = default;
            // The conversion tests whether the object exists, so a null operand gives false here.
            var r	 = (bool)arg;

            // This has one parameter type and a bool result, matching the single-operand
            // conversion rather than the two-operand shape used by the comparisons.
            var method	 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The null target is again followed by the one operand.
            method.Invoke(null, arg );
            method.Invoke(null);
        }
        
        /// <summary>
        /// This uses == on the same UnityEngine.Object operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            // Traced with both operands null, UnityEngine.Object equality gives true, and r is
            // discarded.
            var r	 = arg == arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);

        }
        
        /// <summary>
        /// This mirrors the equality method, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg != arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);
        }
        
        /// <summary>
        /// This follows the same one-operand conversion pattern as the BaseInput conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg	 = default;
            var r	 = (bool)arg;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg );
            method.Invoke(null);

        }
        
        /// <summary>
        /// This is the equality member of the BaseInputModule group, and its body is the same as
        /// the other equality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg == arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality member of the BaseInputModule group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg != arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);
        }
        
        /// <summary>
        /// The PointerInputModule group begins here, following the same conversion, equality and
        /// inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg	 = default;
            var r	 = (bool)arg;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg );
            method.Invoke(null);

        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg == arg_1;

            // As in each equality method, the invoker's shape is two UnityEngine.Object parameters
            // and a bool result.
            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);

        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg != arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);
        }
        
        /// <summary>
        /// The StandaloneInputModule group follows, again operating only on UnityEngine.Object
        /// values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg	 = default;
            var r	 = (bool)arg;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg );
            method.Invoke(null);

        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg == arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);
        }
        
        /// <summary>
        /// This is the inequality method, where two null operands give false from !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg != arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);
        }
        
        /// <summary>
        /// The BaseRaycaster group applies the same three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object arg	 = default;
            var r	 = (bool)arg;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg );
            method.Invoke(null);

        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg == arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);

        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg != arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);
        }
        
        /// <summary>
        /// The Physics2DRaycaster group follows, with bodies the same as the groups above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object arg	 = default;
            var r	 = (bool)arg;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg );
            method.Invoke(null);

        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg == arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);

        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg != arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);

        }
        
        /// <summary>
        /// The PhysicsRaycaster group follows, with the same conversion, equality and inequality
        /// bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg	 = default;
            var r	 = (bool)arg;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg );
            method.Invoke(null);

        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg == arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);

        }
        
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg != arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);
        }

        /// <summary>
        /// The UIBehaviour group closes the class with the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg	 = default;
            // A null operand converts to false.
            var r	 = (bool)arg;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg );
            method.Invoke(null);

        }
        
        /// <summary>
        /// This is the equality method for the UIBehaviour group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            // Two null operands compare equal under UnityEngine.Object ==, giving true.
            var r = arg == arg_1;

            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            method.Invoke(null);

        }
        
        /// <summary>
        /// This is the last method. Like every other inequality method, it references != and the
        /// two-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg	 = default;
            UnityEngine.Object arg_1	 = default;
            var r	 = arg != arg_1;

            // This invoker instantiation has the same shape as every other two-operand one in the
            // class.
            var method	 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            method.Invoke(null, arg, arg_1 );
            // This call passes only the null target, as the last Invoke in every method does.
            method.Invoke(null);
        }
    }
}
