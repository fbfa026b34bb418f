/*
 * Each method references one of UnityEngine.Object's operators (the implicit bool conversion, ==
 * or !=) together with a matching StaticFunctionInvoker instantiation, so that those operators and
 * generic types are reachable for ahead-of-time compilation. Every method follows the same steps:
 * declare null UnityEngine.Object locals, evaluate the operator and discard the result, then build
 * a StaticFunctionInvoker from default and call its argument-taking Invoke overload followed by
 * its target-only overload. The PreserveAttribute on each method keeps Unity's code stripping from
 * removing the method, and with it those references. The methods share no state and need no call
 * order. The type named in a method's name never changes the operand type, which is
 * UnityEngine.Object throughout.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The locals a and b are declared as UnityEngine.Object, so the != below binds to the base
        /// Object operator and not to anything on UIDocument. The attribute keeps this method
        /// through code stripping, which preserves that operator reference and the invoker
        /// instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Both operands start as null. Under Unity's Object operators two nulls compare equal,
            // so a != b evaluates to false here, and that value is thrown away.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The discard evaluates the operator only for the reference it creates. Removing this
            // expression would drop the != operator from what this method reaches.
            _ = (a != b);

            // The type arguments are the two operand types followed by the bool result, which
            // mirrors the operator's signature. The constructor is given default, so no member is
            // supplied. Despite its prefix, the variable is a local and is built anew on each
            // call.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passing null as the first argument matches a static invoker that has no target. This
            // call references the overload that takes the two typed arguments.
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            // The target-only overload is referenced by a separate call, so both Invoke paths
            // exist for this instantiation of the generic type.
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// This method covers the bool conversion path. The cast on a UnityEngine.Object uses the
        /// base implicit operator, which reports false for a null reference such as a.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object a = null;
            // With a null, the cast yields false. The discard keeps only the reference to the
            // conversion operator.
            _ = (bool)a;

            // Two type arguments are used here, the single operand and then the bool result. This
            // matches the one-parameter conversion, unlike the three-argument form used by the
            // comparison methods.
            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The order matches the comparison methods: first the typed overload with its one
            // argument, then the target-only overload on the next line.
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// This is the equality counterpart for StyleSheet. With both locals null, a == b yields
        /// true, but only the references to Object's == and to the three-argument invoker matter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// This is the inequality method for StyleSheet. Its invoker instantiation is identical to
        /// the equality one, because != and == share the same parameter and result types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// This is ThemeStyleSheet's conversion method. The cast binds to UnityEngine.Object's
        /// operator because the local is declared with the base type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet's equality method has the same shape as StyleSheet's: null locals, a
        /// discarded == result, then both Invoke overloads on the three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet's inequality method. The discarded != result is false here, since both
        /// operands are null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings conversion method. It builds
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, the same instantiation used by
        /// every _op_Implicit method in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings equality method. The preserve attribute keeps this method through code
        /// stripping, and with it the operator and invoker references it holds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings inequality method. Changing the declared type of a or b would change
        /// which operator overload and which invoker instantiation get referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset conversion method. (bool)a on the null local gives false, and the result
        /// goes to the discard.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset equality method. a and b are separate locals, so the operator receives
        /// two distinct variables, both null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset inequality method. It follows the same pattern as the UIDocument
        /// inequality method at the top of the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// WheelCollider conversion method. Because of the declared local type, it reaches
        /// UnityEngine.Object's bool operator rather than any member of WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            // Only the single-operand instantiation is needed for a conversion. The typed Invoke
            // passes one argument after the null target.
            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality method. The result of a == b is true for the two nulls and is
        /// discarded right away.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality method, identical in body to the other != methods apart from
        /// its name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// VideoClip conversion method. It references the same bool operator and invoker
        /// instantiation as the UI-type conversion methods above it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality method. The three-argument invoker is constructed with default, just
        /// as in every other method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality method. The two Invoke calls keep the same order used throughout:
        /// the typed overload first, then the target-only one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer conversion method, in the same one-operand form. The cast result is false
        /// for the null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality method. The operands stay typed as UnityEngine.Object even though
        /// the name refers to VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality method. The invoker is a fresh local, so nothing carries over
        /// between calls to this and the neighbouring methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// WindZone conversion method. The discard keeps the cast as a statement without storing
        /// its value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// WindZone equality method. Two null UnityEngine.Object locals feed both the direct == and
        /// the typed Invoke call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// WindZone inequality method. Both operands are null, so a != b evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// AbilityManager conversion method. Like the engine-type methods above, the cast binds to
        /// UnityEngine.Object's implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AbilityManager_op_Implicit()
        {
            // The local is declared with the base Object type, so the operator chosen does not
            // depend on AbilityManager.
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// AbilityManager equality method. It references Object's == and the three-argument
        /// StaticFunctionInvoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AbilityManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality of two nulls gives true. Only the operator reference matters here, not the
            // value.
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// AbilityManager inequality method, identical in body to the other != methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AbilityManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Attacks conversion method. A null a gives false from the cast, which is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Attacks_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Attacks equality method. It follows the same steps: evaluate ==, construct the invoker
        /// from default, then call both overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Attacks_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Attacks inequality method. The invoker's last type argument, bool, is the operator's
        /// result type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Attacks_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// FireAttack conversion method. It uses the two-type-argument invoker that matches a
        /// one-parameter operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FireAttack_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The null operand makes the cast false. The value is kept only long enough to be
            // discarded.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// FireAttack equality method. Both a and b are null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FireAttack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// FireAttack inequality method. Its invoker instantiation is the same as the one used for
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FireAttack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// NormalAttack conversion method. It references the base bool operator through the
        /// UnityEngine.Object-typed local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void NormalAttack_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// NormalAttack equality method. Removing the attribute would leave this method open to
        /// being stripped, along with its references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void NormalAttack_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// NormalAttack inequality method. a != b on two nulls evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void NormalAttack_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Radiation conversion method, in the one-operand form. The typed Invoke passes a after
        /// the null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Radiation_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Radiation equality method. The discarded comparison yields true for the two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Radiation_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // As elsewhere, the operands are typed UnityEngine.Object, so this == is the base
            // Object operator.
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Radiation inequality method. It constructs the invoker from default and calls the typed
        /// overload, then the target-only overload.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Radiation_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Satellite conversion method. The cast on the null local yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Satellite_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Satellite equality method. It has the same body as the other == methods, with null
        /// operands and a discarded result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Satellite_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Satellite inequality method. The first Invoke argument is null, which matches the
        /// invoker's static use.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Satellite_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// WaterBlade conversion method. It references StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt; and both of its Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WaterBlade_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// WaterBlade equality method. The comparison binds to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WaterBlade_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// WaterBlade inequality method. Two null locals make a != b false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WaterBlade_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Conversion method for camera, with the lowercase name kept as it stands. The operand is
        /// still a UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void camera_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed overload receives the null target and the single null operand.
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Equality method for camera. It uses the three-argument invoker with the two operands and
        /// a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void camera_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// Inequality method for camera. Its body matches the other != methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void camera_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// ChooeseButton conversion method. The cast on the null local gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ChooeseButton_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// ChooeseButton equality method. The == result for two nulls is true and is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ChooeseButton_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// ChooeseButton inequality method. The invoker is built from default, as it is in every
        /// method in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ChooeseButton_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// DamageDestroy conversion method. It references the base bool operator and the
        /// two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DamageDestroy_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            // The same two calls as in the other conversion methods: the typed overload with one
            // argument, then the target-only overload.
            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// DamageDestroy equality method. The operands are null UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DamageDestroy_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// DamageDestroy inequality method. Both operands are null, so a != b evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DamageDestroy_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// DieAniTest conversion method. The local's declared type selects UnityEngine.Object's
        /// implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DieAniTest_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// DieAniTest equality method. It follows the usual order: direct comparison, invoker
        /// construction, typed Invoke, then target-only Invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DieAniTest_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// DieAniTest inequality method. It shares its invoker instantiation with the == methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DieAniTest_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a, b);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }

        /// <summary>
        /// EnemyA conversion method, the last method in the class body. It has the same one-operand
        /// form as the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyA_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null a makes the cast false. The discard keeps only the operator reference.
            _ = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> s_StaticFunctionInvokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            s_StaticFunctionInvokerInstance.Invoke(null, a);
            s_StaticFunctionInvokerInstance.Invoke(null);
        }
    }
}
