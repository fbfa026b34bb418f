/*
 * Declares static methods marked with Unity's Preserve attribute. Their bodies apply one
 * UnityEngine.Object operator (==, != or the bool conversion) to null locals, then build a
 * StaticFunctionInvoker closed over matching type arguments and call two of its Invoke overloads.
 * The attribute keeps the methods through Unity's managed code stripping, so the operator calls
 * and the closed generic invoker types they mention stay in an ahead-of-time build, which cannot
 * create them on demand. Comparisons use the three-type-argument invoker and the bool conversion
 * uses the two-type-argument one. The methods share no state and do not call one another, so their
 * order does not matter.
 */
namespace Unity.VisualScripting.Generated.Aot
{

    public partial class AotStubs
    {

		/// <summary>
		/// Equality stub under the ScreenSpacePlacement name. Both operands are declared as
		/// UnityEngine.Object, so the == that gets bound and kept is UnityEngine.Object's own
		/// operator, whatever the method name says.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ScreenSpacePlacement_op_Equality()
		{
			// Both locals start as null. These values only matter if the body actually runs, and
			// in that case they fix every result below.
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			// With both sides null, Unity's == reports them equal, so x is true. Unity's
			// comparison also treats a destroyed object as equal to null, which plain reference
			// equality would not.
			var x = x0 == x1;
			// Closing the generic over Object, Object and bool makes this exact instantiation
			// appear in code. It matches a static two-operand operator returning bool, and null is
			// passed to the constructor.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes a target followed by the two operands. The
			// target is null because the operator being mirrored is static.
			invoker.Invoke(null, x0, x1);
			// References the second Invoke overload, which takes only the target, so that member
			// of the same closed type is kept as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above, with the same three-argument invoker shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ScreenSpacePlacement_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			// Unity's != is the negation of its ==, so two nulls give false here, while one live
			// object compared with null would give true.
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub. The conversion has a single operand, so its invoker is closed over
		/// Object and bool only.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void KeepFrameFeature_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			// The cast runs UnityEngine.Object's implicit bool operator, which is true only for a
			// non-null object that has not been destroyed. Since x0 is null, x is false.
			var x = (bool)x0;
			// Two type arguments, one operand and the bool result, instead of the three used by
			// the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is the null static target, followed by the single operand.
			invoker.Invoke(null, x0);
			// The target-only overload, kept for the two-argument closed type just as the
			// comparison stubs keep it for theirs.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Only the name differs from the ScreenSpacePlacement equality stub. The closed invoker
		/// type is identical, so adding it again does not introduce a new instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void KeepFrameFeature_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality under the KeepFrameFeature name. For the two null locals the operator yields
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void KeepFrameFeature_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AutoLoadPipelineAsset conversion stub, sharing its Object-to-bool invoker instantiation
		/// with the KeepFrameFeature one.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AutoLoadPipelineAsset_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			// As a trace, if x0 held an object that had already been destroyed, this cast would
			// still give false even though the reference is not null. Here it is null and the
			// result is also false.
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AutoLoadPipelineAsset, matching the other three-argument comparison
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AutoLoadPipelineAsset_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AutoLoadPipelineAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AutoLoadPipelineAsset_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FirstPersonController group, starting with the bool conversion. Its body is
		/// line-for-line the same as the conversion stubs above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void FirstPersonController_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			// Gives false for the null local, the same as every other conversion stub here.
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for FirstPersonController. Two null operands give true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void FirstPersonController_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for FirstPersonController. Two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void FirstPersonController_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the newmenu name, used exactly as it stands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void newmenu_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the newmenu name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void newmenu_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the newmenu name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void newmenu_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on the method names carry a TMPro prefix, yet the locals stay typed
		/// UnityEngine.Object. The same operators and invoker instantiations are referenced as
		/// before.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			// The null local makes this conversion false.
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextContainer equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextContainer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro equality stub. Two nulls compare equal, so x is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshPro inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ColorGradient inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Dropdown inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_InputField inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_InputValidator inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_PackageResourceImporterWindow inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SelectionCaret conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SelectionCaret equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SelectionCaret inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAnimator conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAnimator equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 == x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAnimator inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			var x = x0 != x1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAsset conversion stub. As with the others, null input gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object x0 = null;
			var x = (bool)x0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAsset equality stub, the last method in the class body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object x0 = null; UnityEngine.Object x1 = null;
			// Both operands are null, so x is true.
			var x = x0 == x1;
			// Same three-argument closed type as the other comparison stubs, so removing this
			// method alone would not drop the instantiation, which is still referenced elsewhere
			// in this file.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x0, x1);
			invoker.Invoke(null);
		}
	}
}
