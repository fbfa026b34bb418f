/*
 * Keeps Unity's object comparison and existence operators reachable for the UnityEngine.UI and
 * TextMeshPro component types named here. Each [Preserve] method covers one concrete type and one
 * operator. It declares null operands with default, applies the operator directly, then builds a
 * StaticFunctionInvoker typed on UnityEngine.Object and calls Invoke both with and without
 * operands. No method reads its results, the methods share no state, and they need no call order.
 * The point is that the code exists and references these operator and generic invoker shapes, so
 * that stripping and ahead-of-time builds keep them.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using TMPro;
using UnityObject = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// [Preserve] stops Unity's managed code stripping from removing this method even though
    /// nothing shown calls it. Because the method is kept, every operator and closed generic type
    /// its body references is kept with it.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SpriteAsset_op_Inequality()
    {
      // default of a class type is null, so value1 and value2 are both null references; no
      // TMP_SpriteAsset is loaded or created here.
      TMPro.TMP_SpriteAsset value1 = default(TMPro.TMP_SpriteAsset);
      TMPro.TMP_SpriteAsset value2 = default(TMPro.TMP_SpriteAsset);
      // Unity's == and != on UnityEngine.Object treat destroyed objects as null. With two nulls,
      // as here, notEqual comes out false, and the value is never read.
      bool notEqual = value1 != value2;
      // The type arguments are UnityObject rather than TMP_SpriteAsset because the operator is
      // declared on UnityEngine.Object and only inherited by the derived type. The first two
      // arguments are the operand types and the last is the bool result.
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      // Passes null first and then both operands; the TMP_SpriteAsset values upcast implicitly to
      // UnityObject to match the invoker's parameter types.
      op_InequalityInvoker.Invoke(null, value1, value2);
      // This shorter call references a second Invoke form with no operands, so that overload is
      // kept alongside the three-argument one.
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// Same pattern for the implicit bool conversion, which UnityEngine.Object defines and
    /// TMP_StyleSheet, a ScriptableObject, inherits.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_StyleSheet_op_Implicit()
    {
      TMPro.TMP_StyleSheet value = default(TMPro.TMP_StyleSheet);
      // Assigning a Unity object to bool runs its implicit conversion, which is true only for a
      // live, undestroyed object; for the null here, exists is false.
      bool exists = value;
      // The conversion takes one operand and yields bool, so this invoker has two type arguments
      // instead of the three used for == and !=.
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      // One operand follows the leading null, matching the single parameter of the conversion.
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_StyleSheet_op_Equality()
    {
      // Both operands are null, so tracing the next line gives equal = true, because Unity's ==
      // reports two null references as equal.
      TMPro.TMP_StyleSheet value1 = default(TMPro.TMP_StyleSheet);
      TMPro.TMP_StyleSheet value2 = default(TMPro.TMP_StyleSheet);
      bool equal = value1 == value2;
      // Each op_Equality and op_Inequality method in this class builds this same closed invoker
      // type; only the direct operator call above it differs by type.
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_StyleSheet_op_Inequality()
    {
      TMPro.TMP_StyleSheet value1 = default(TMPro.TMP_StyleSheet);
      TMPro.TMP_StyleSheet value2 = default(TMPro.TMP_StyleSheet);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_SubMesh is a MonoBehaviour component, so its existence check goes through the same
    /// UnityEngine.Object conversion as the UI types.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SubMesh_op_Implicit()
    {
      TMPro.TMP_SubMesh value = default(TMPro.TMP_SubMesh);
      // exists is false for the default null; a component destroyed at run time would also test
      // false through this conversion.
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SubMesh_op_Equality()
    {
      TMPro.TMP_SubMesh value1 = default(TMPro.TMP_SubMesh);
      TMPro.TMP_SubMesh value2 = default(TMPro.TMP_SubMesh);
      // Traced with value1 and value2 both null, the operator returns true; the result lands in
      // equal and is discarded.
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SubMesh_op_Inequality()
    {
      TMPro.TMP_SubMesh value1 = default(TMPro.TMP_SubMesh);
      TMPro.TMP_SubMesh value2 = default(TMPro.TMP_SubMesh);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_SubMeshUI derives from MaskableGraphic, yet its operators still resolve to the ones on
    /// UnityEngine.Object, so the invoker is typed on UnityObject like the others.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Implicit()
    {
      TMPro.TMP_SubMeshUI value = default(TMPro.TMP_SubMeshUI);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Equality()
    {
      TMPro.TMP_SubMeshUI value1 = default(TMPro.TMP_SubMeshUI);
      TMPro.TMP_SubMeshUI value2 = default(TMPro.TMP_SubMeshUI);
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_SubMeshUI_op_Inequality()
    {
      TMPro.TMP_SubMeshUI value1 = default(TMPro.TMP_SubMeshUI);
      TMPro.TMP_SubMeshUI value2 = default(TMPro.TMP_SubMeshUI);
      // != on two null references is false; a null paired with a live object would give true.
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// TMP_Text is abstract, but default(TMPro.TMP_Text) is still just a null reference, so the
    /// stub needs no instance.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_Text_op_Implicit()
    {
      TMPro.TMP_Text value = default(TMPro.TMP_Text);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_Text_op_Equality()
    {
      TMPro.TMP_Text value1 = default(TMPro.TMP_Text);
      TMPro.TMP_Text value2 = default(TMPro.TMP_Text);
      // A destroyed TMP_Text compared with null would also give true here, since Unity's equality
      // treats destroyed objects as null.
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void TMPro_TMP_Text_op_Inequality()
    {
      TMPro.TMP_Text value1 = default(TMPro.TMP_Text);
      TMPro.TMP_Text value2 = default(TMPro.TMP_Text);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// Button, Dropdown and InputField derive from Selectable and then UIBehaviour, a
    /// MonoBehaviour, so each inherits the UnityEngine.Object operators used here.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Button_op_Implicit()
    {
      UnityEngine.UI.Button value = default(UnityEngine.UI.Button);
      // A typical null test on a button reference: an unassigned or destroyed Button converts to
      // false.
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Button_op_Equality()
    {
      UnityEngine.UI.Button value1 = default(UnityEngine.UI.Button);
      UnityEngine.UI.Button value2 = default(UnityEngine.UI.Button);
      // Equality compares object identity plus Unity's null handling, not the button's settings;
      // two distinct Buttons configured the same way compare unequal.
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Button_op_Inequality()
    {
      UnityEngine.UI.Button value1 = default(UnityEngine.UI.Button);
      UnityEngine.UI.Button value2 = default(UnityEngine.UI.Button);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// Fully qualified names such as UnityEngine.UI.Dropdown fix which type each direct operator
    /// call binds to, even with both the TMPro and UnityEngine.UI namespaces imported.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Dropdown_op_Implicit()
    {
      UnityEngine.UI.Dropdown value = default(UnityEngine.UI.Dropdown);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Dropdown_op_Equality()
    {
      UnityEngine.UI.Dropdown value1 = default(UnityEngine.UI.Dropdown);
      UnityEngine.UI.Dropdown value2 = default(UnityEngine.UI.Dropdown);
      // Both operands are null, so equal is true; the invoker below covers the same operator for
      // any UnityObject pair.
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Dropdown_op_Inequality()
    {
      UnityEngine.UI.Dropdown value1 = default(UnityEngine.UI.Dropdown);
      UnityEngine.UI.Dropdown value2 = default(UnityEngine.UI.Dropdown);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// Graphic is the abstract base of MaskableGraphic, which Image, TMP_Text and TMP_SubMeshUI
    /// extend. It still gets its own stubs that name it directly.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Graphic_op_Implicit()
    {
      UnityEngine.UI.Graphic value = default(UnityEngine.UI.Graphic);
      // For a null Graphic, exists is false; the conversion works the same for every derived
      // graphic.
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Graphic_op_Equality()
    {
      UnityEngine.UI.Graphic value1 = default(UnityEngine.UI.Graphic);
      UnityEngine.UI.Graphic value2 = default(UnityEngine.UI.Graphic);
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Graphic_op_Inequality()
    {
      UnityEngine.UI.Graphic value1 = default(UnityEngine.UI.Graphic);
      UnityEngine.UI.Graphic value2 = default(UnityEngine.UI.Graphic);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// GraphicRaycaster is a UIBehaviour through BaseRaycaster, so the same operator shapes apply
    /// to it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
    {
      UnityEngine.UI.GraphicRaycaster value = default(UnityEngine.UI.GraphicRaycaster);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
    {
      UnityEngine.UI.GraphicRaycaster value1 = default(UnityEngine.UI.GraphicRaycaster);
      UnityEngine.UI.GraphicRaycaster value2 = default(UnityEngine.UI.GraphicRaycaster);
      // equal is true for the two defaults; the direct call and the invoker reach the same
      // UnityEngine.Object operator.
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
    {
      UnityEngine.UI.GraphicRaycaster value1 = default(UnityEngine.UI.GraphicRaycaster);
      UnityEngine.UI.GraphicRaycaster value2 = default(UnityEngine.UI.GraphicRaycaster);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// Image derives from MaskableGraphic and so from Graphic. Comparing an Image with a Graphic
    /// reference would use this same UnityEngine.Object equality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Image_op_Implicit()
    {
      UnityEngine.UI.Image value = default(UnityEngine.UI.Image);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Image_op_Equality()
    {
      UnityEngine.UI.Image value1 = default(UnityEngine.UI.Image);
      UnityEngine.UI.Image value2 = default(UnityEngine.UI.Image);
      // Two distinct Images with the same sprite and color still compare unequal, because only
      // identity and destroyed state matter here.
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_Image_op_Inequality()
    {
      UnityEngine.UI.Image value1 = default(UnityEngine.UI.Image);
      UnityEngine.UI.Image value2 = default(UnityEngine.UI.Image);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// InputField is the UnityEngine.UI text field, a Selectable like Button and Dropdown, and
    /// follows the identical pattern.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_InputField_op_Implicit()
    {
      UnityEngine.UI.InputField value = default(UnityEngine.UI.InputField);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_InputField_op_Equality()
    {
      UnityEngine.UI.InputField value1 = default(UnityEngine.UI.InputField);
      UnityEngine.UI.InputField value2 = default(UnityEngine.UI.InputField);
      // Null compared with null gives true; an InputField destroyed at run time would also compare
      // equal to null.
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_InputField_op_Inequality()
    {
      UnityEngine.UI.InputField value1 = default(UnityEngine.UI.InputField);
      UnityEngine.UI.InputField value2 = default(UnityEngine.UI.InputField);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// AspectRatioFitter, CanvasScaler, ContentSizeFitter and LayoutElement derive directly from
    /// UIBehaviour and reach the operators through MonoBehaviour and UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
    {
      UnityEngine.UI.AspectRatioFitter value = default(UnityEngine.UI.AspectRatioFitter);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
    {
      UnityEngine.UI.AspectRatioFitter value1 = default(UnityEngine.UI.AspectRatioFitter);
      UnityEngine.UI.AspectRatioFitter value2 = default(UnityEngine.UI.AspectRatioFitter);
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
    {
      UnityEngine.UI.AspectRatioFitter value1 = default(UnityEngine.UI.AspectRatioFitter);
      UnityEngine.UI.AspectRatioFitter value2 = default(UnityEngine.UI.AspectRatioFitter);
      // Both operands are null, so notEqual is false; the invoker argument order matches the
      // operands, left first.
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
    {
      UnityEngine.UI.CanvasScaler value = default(UnityEngine.UI.CanvasScaler);
      // exists is false for the null default; a CanvasScaler on a live canvas object would convert
      // to true.
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Equality()
    {
      UnityEngine.UI.CanvasScaler value1 = default(UnityEngine.UI.CanvasScaler);
      UnityEngine.UI.CanvasScaler value2 = default(UnityEngine.UI.CanvasScaler);
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Inequality()
    {
      UnityEngine.UI.CanvasScaler value1 = default(UnityEngine.UI.CanvasScaler);
      UnityEngine.UI.CanvasScaler value2 = default(UnityEngine.UI.CanvasScaler);
      // Inequality is the negation of Unity's equality, so for these two nulls it yields false.
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// ContentSizeFitter follows the same pattern: an implicit bool conversion, then an invoker
    /// typed on UnityObject with bool as the result.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
    {
      UnityEngine.UI.ContentSizeFitter value = default(UnityEngine.UI.ContentSizeFitter);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
    {
      UnityEngine.UI.ContentSizeFitter value1 = default(UnityEngine.UI.ContentSizeFitter);
      UnityEngine.UI.ContentSizeFitter value2 = default(UnityEngine.UI.ContentSizeFitter);
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
    {
      UnityEngine.UI.ContentSizeFitter value1 = default(UnityEngine.UI.ContentSizeFitter);
      UnityEngine.UI.ContentSizeFitter value2 = default(UnityEngine.UI.ContentSizeFitter);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// GridLayoutGroup extends the abstract LayoutGroup, as HorizontalOrVerticalLayoutGroup does.
    /// Each layout type has its own block, and the blocks share no state.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
    {
      UnityEngine.UI.GridLayoutGroup value = default(UnityEngine.UI.GridLayoutGroup);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
    {
      UnityEngine.UI.GridLayoutGroup value1 = default(UnityEngine.UI.GridLayoutGroup);
      UnityEngine.UI.GridLayoutGroup value2 = default(UnityEngine.UI.GridLayoutGroup);
      // The direct comparison binds to UnityEngine.Object's operator, because GridLayoutGroup is a
      // UnityEngine.Object through MonoBehaviour.
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
    {
      UnityEngine.UI.GridLayoutGroup value1 = default(UnityEngine.UI.GridLayoutGroup);
      UnityEngine.UI.GridLayoutGroup value2 = default(UnityEngine.UI.GridLayoutGroup);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// HorizontalLayoutGroup and VerticalLayoutGroup extend the abstract
    /// HorizontalOrVerticalLayoutGroup, whose stubs follow. default gives null for abstract and
    /// concrete types alike.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
    {
      UnityEngine.UI.HorizontalLayoutGroup value = default(UnityEngine.UI.HorizontalLayoutGroup);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
    {
      UnityEngine.UI.HorizontalLayoutGroup value1 = default(UnityEngine.UI.HorizontalLayoutGroup);
      UnityEngine.UI.HorizontalLayoutGroup value2 = default(UnityEngine.UI.HorizontalLayoutGroup);
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
    {
      UnityEngine.UI.HorizontalLayoutGroup value1 = default(UnityEngine.UI.HorizontalLayoutGroup);
      UnityEngine.UI.HorizontalLayoutGroup value2 = default(UnityEngine.UI.HorizontalLayoutGroup);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// The type is abstract, so nothing could construct one here; the operand is the null produced
    /// by default.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
    {
      UnityEngine.UI.HorizontalOrVerticalLayoutGroup value = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
    {
      UnityEngine.UI.HorizontalOrVerticalLayoutGroup value1 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
      UnityEngine.UI.HorizontalOrVerticalLayoutGroup value2 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
      // Two nulls again give equal = true, regardless of whether the declared type is abstract.
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
    {
      UnityEngine.UI.HorizontalOrVerticalLayoutGroup value1 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
      UnityEngine.UI.HorizontalOrVerticalLayoutGroup value2 = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// LayoutElement is a UIBehaviour, so a destroyed or unassigned reference converts to false in
    /// this check.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Implicit()
    {
      UnityEngine.UI.LayoutElement value = default(UnityEngine.UI.LayoutElement);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Equality()
    {
      UnityEngine.UI.LayoutElement value1 = default(UnityEngine.UI.LayoutElement);
      UnityEngine.UI.LayoutElement value2 = default(UnityEngine.UI.LayoutElement);
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Inequality()
    {
      UnityEngine.UI.LayoutElement value1 = default(UnityEngine.UI.LayoutElement);
      UnityEngine.UI.LayoutElement value2 = default(UnityEngine.UI.LayoutElement);
      bool notEqual = value1 != value2;
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// LayoutGroup is abstract and the base of every layout group type in this class; its stubs
    /// cover references typed as the base itself.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Implicit()
    {
      UnityEngine.UI.LayoutGroup value = default(UnityEngine.UI.LayoutGroup);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Equality()
    {
      UnityEngine.UI.LayoutGroup value1 = default(UnityEngine.UI.LayoutGroup);
      UnityEngine.UI.LayoutGroup value2 = default(UnityEngine.UI.LayoutGroup);
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      op_EqualityInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Inequality()
    {
      UnityEngine.UI.LayoutGroup value1 = default(UnityEngine.UI.LayoutGroup);
      UnityEngine.UI.LayoutGroup value2 = default(UnityEngine.UI.LayoutGroup);
      bool notEqual = value1 != value2;
      // Like every inequality stub here, this passes both operands after the leading null and
      // ignores the bool that comes back.
      var op_InequalityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_InequalityInvoker.Invoke(null, value1, value2);
      op_InequalityInvoker.Invoke(null);
    }

    /// <summary>
    /// VerticalLayoutGroup follows the same steps as HorizontalLayoutGroup: default to null,
    /// convert to bool, then invoke with and without an operand.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
    {
      UnityEngine.UI.VerticalLayoutGroup value = default(UnityEngine.UI.VerticalLayoutGroup);
      bool exists = value;
      var op_ImplicitInvoker = new StaticFunctionInvoker<UnityObject, bool>(null);
      op_ImplicitInvoker.Invoke(null, value);
      op_ImplicitInvoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
    {
      UnityEngine.UI.VerticalLayoutGroup value1 = default(UnityEngine.UI.VerticalLayoutGroup);
      UnityEngine.UI.VerticalLayoutGroup value2 = default(UnityEngine.UI.VerticalLayoutGroup);
      // Traced with both operands null, equal is true; the invoker calls below reference the same
      // UnityObject operator.
      bool equal = value1 == value2;
      var op_EqualityInvoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
      op_EqualityInvoker.Invoke(null, value1, value2);
      // The operand-free Invoke overload is referenced here as well, just as in the other methods.
      op_EqualityInvoker.Invoke(null);
    }
  }
}
