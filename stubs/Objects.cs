// A stand-in for the Unity engine, written from the callers in src/: not the engine.
// Scene objects, components, the transform hierarchy and coroutines, as the scripts use them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        internal virtual bool IsDestroyed => false;

        static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o.IsDestroyed;
        }

        public static bool operator ==(Object a, Object b)
        {
            return IsNull(a) || IsNull(b) ? IsNull(a) && IsNull(b) : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public static implicit operator bool(Object o)
        {
            return !IsNull(o);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other == null && IsNull(this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }

        /// <summary>
        /// The copy keeps the original's local position, rotation and scale, now under parent.
        /// </summary>
        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            // This stub casts the original to GameObject and the copy back to T, so only a
            // GameObject original is handled; Unity also takes a component and returns the
            // matching component of the clone.
            GameObject copy = Copier.Copy(original as GameObject);
            copy.transform.SetParent(parent, false);
            return copy as T;
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject copy = Copier.Copy(original as GameObject);
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            return copy as T;
        }

        /// <summary>
        /// Takes effect at the end of the frame, with the object's children.
        /// </summary>
        public static void Destroy(Object obj)
        {
            // Only a GameObject is queued; any other Object, such as a component, is passed over
            // here, whereas Unity removes that component from its object.
            if (obj is GameObject gameObject && !gameObject.destroyed)
            {
                Engine.toDestroy.Add(gameObject);
            }
        }
    }

    public sealed class GameObject : Object
    {
        public string tag = "Untagged";
        public int layer;
        /// <summary>
        /// Set by the host: the object and its children stay out of the scene, as a prefab asset
        /// does, and only Instantiate brings live copies of it in.
        /// </summary>
        public bool isPrefab;
        internal bool destroyed;
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            components.Add(transform);
            Engine.objects.Add(this);
        }

        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        internal bool InScene => !destroyed && (transform.parent == null ? !isPrefab : transform.parent.gameObject.InScene);
        internal override bool IsDestroyed => destroyed;

        public void SetActive(bool value)
        {
            // Only the flag is stored here; in Unity this call also runs OnDisable or OnEnable on
            // the object's scripts when their active state in the hierarchy changes.
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            Copier.Fill(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return default;
        }

        /// <summary>
        /// Calls the method so named on every MonoBehaviour of this object, as animation events do.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            Engine.Send(this, methodName, value == null ? new object[0] : new[] { value });
        }

        public static GameObject FindGameObjectWithTag(string tag)
        {
            // A tag that no object carries simply gives null here; Unity throws when the tag is
            // not defined in its tag list, and this stub keeps no such list.
            foreach (GameObject gameObject in Engine.objects)
            {
                if (gameObject.tag == tag && gameObject.InScene && gameObject.activeInHierarchy)
                {
                    return gameObject;
                }
            }
            return null;
        }

        public static GameObject FindWithTag(string tag)
        {
            return FindGameObjectWithTag(tag);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;
        internal override bool IsDestroyed => gameObject.destroyed;

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        [NonSerialized] internal bool started;

        /// <summary>
        /// Runs the routine to its first yield at once; the frames resume it after that.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine { owner = this, routine = routine };
            Engine.Resume(coroutine);
            return coroutine;
        }
    }

    public sealed class Coroutine
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal int resumeFrame;
        internal double resumeTime;
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    /// <summary>
    /// Local position, rotation and scale under a parent; position and rotation are world values.
    /// </summary>
    public class Transform : Component
    {
        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = new Vector3(1f, 1f, 1f);
        Transform parentTransform;
        readonly List<Transform> children = new List<Transform>();

        public Transform parent
        {
            get => parentTransform;
            set => SetParent(value);
        }

        public int childCount => children.Count;

        Vector3 lossyScale => parent == null ? localScale : Vector3.Scale(parent.lossyScale, localScale);

        public Vector3 position
        {
            get => parent == null ? localPosition : parent.position + parent.rotation * Vector3.Scale(parent.lossyScale, localPosition);
            set
            {
                if (parent == null)
                {
                    localPosition = value;
                    return;
                }
                Vector3 offset = Quaternion.Inverse(parent.rotation) * (value - parent.position);
                Vector3 scale = parent.lossyScale;
                localPosition = new Vector3(offset.x / scale.x, offset.y / scale.y, offset.z / scale.z);
            }
        }

        public Quaternion rotation
        {
            get => parent == null ? localRotation : parent.rotation * localRotation;
            set => localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value;
        }

        public void SetParent(Transform newParent)
        {
            SetParent(newParent, true);
        }

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 worldPosition = position;
            Quaternion worldRotation = rotation;
            parentTransform?.children.Remove(this);
            parentTransform = newParent;
            newParent?.children.Add(this);
            // Only position and rotation are kept when worldPositionStays is true; Unity also
            // changes localScale so the world scale stays, which this stub leaves as it was.
            if (worldPositionStays)
            {
                position = worldPosition;
                rotation = worldRotation;
            }
        }

        /// <summary>
        /// Moves along the object's own axes.
        /// </summary>
        public void Translate(float x, float y, float z)
        {
            position += rotation * new Vector3(x, y, z);
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }
    }
}
