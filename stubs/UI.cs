// A stand-in for the Unity engine's uGUI, TextMeshPro and Visual Scripting packages, written from
// the callers in src/: not the engine. The classes with no members are named only by the
// AotStubs files, which nothing runs.
using System.Reflection;
using UnityEngine;

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
    }

    public class Image : Graphic
    {
        public Sprite sprite;
        public float fillAmount = 1f;
    }

    public class Button : Object { }
    public class Dropdown : Object { }
    public class InputField : Object { }
    public class LayoutElement : Object { }
    public class LayoutGroup : Object { }
    public class HorizontalOrVerticalLayoutGroup : LayoutGroup { }
    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
    public class GridLayoutGroup : LayoutGroup { }
    public class GraphicRaycaster : Object { }
    public class ContentSizeFitter : Object { }
    public class CanvasScaler : Object { }
    public class AspectRatioFitter : Object { }
}

namespace UnityEngine.UIElements
{
    public class UIDocument : Object { }
}

namespace UnityEngine.TextCore.Text
{
    public class FontAsset : Object { }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.Graphic
    {
        public string text;
    }

    /// <summary>
    /// Text in the world, such as the damage numbers.
    /// </summary>
    public class TextMeshPro : TMP_Text
    {
    }

    /// <summary>
    /// Text on the canvas, such as the HUD and the level-up cards.
    /// </summary>
    public class TextMeshProUGUI : TMP_Text
    {
    }

    public class TMP_SubMesh : Object { }
    public class TMP_SubMeshUI : Object { }
    public class TMP_StyleSheet : Object { }
    public class TMP_SpriteAsset : Object { }
}

namespace Unity.VisualScripting
{
    /// <summary>
    /// Keeps its MethodInfo and calls it on Invoke, with the target and the arguments given.
    /// </summary>
    public abstract class StaticInvoker
    {
        readonly MethodInfo method;

        protected StaticInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target, TParam0 param0)
        {
            return (TResult)Invoke(target, new object[] { param0 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target, TParam0 param0, TParam1 param1)
        {
            return (TResult)Invoke(target, new object[] { param0, param1 });
        }
    }
}
