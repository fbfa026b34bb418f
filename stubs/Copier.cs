// A stand-in for the Unity engine, written from the callers in src/: not the engine.
// What Unity's serializer does for the scripts: copies for Instantiate, and no null where a
// serializable class is expected.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    static class Copier
    {
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>
        /// A copy of the object with its components and children; references inside the copied
        /// hierarchy point at the copies, and nothing mutable is shared with the original.
        /// </summary>
        internal static GameObject Copy(GameObject original)
        {
            Dictionary<Object, Object> copies = new Dictionary<Object, Object>();
            GameObject copy = CopyHierarchy(original, copies);
            foreach (KeyValuePair<Object, Object> pair in copies)
            {
                if (pair.Key is Component && !(pair.Key is Transform))
                {
                    CopyFields(pair.Key, pair.Value, copies);
                    Fill(pair.Value);
                }
            }
            return copy;
        }

        static GameObject CopyHierarchy(GameObject original, Dictionary<Object, Object> copies)
        {
            GameObject copy = new GameObject(original.name) { tag = original.tag, layer = original.layer };
            copy.SetActive(original.activeSelf);
            copies[original] = copy;
            copies[original.transform] = copy.transform;
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localRotation = original.transform.localRotation;
            copy.transform.localScale = original.transform.localScale;
            foreach (Component component in original.components)
            {
                if (!(component is Transform))
                {
                    Component added = (Component)Activator.CreateInstance(component.GetType());
                    added.gameObject = copy;
                    copy.components.Add(added);
                    copies[component] = added;
                }
            }
            for (int i = 0; i < original.transform.childCount; i++)
            {
                CopyHierarchy(original.transform.GetChild(i).gameObject, copies).transform.SetParent(copy.transform, false);
            }
            return copy;
        }

        /// <summary>
        /// The engine's own components keep all their state; a script keeps what Unity serializes:
        /// public or [SerializeField] fields.
        /// </summary>
        static bool Serialized(FieldInfo field)
        {
            if (field.IsDefined(typeof(NonSerializedAttribute)) || (field.FieldType.IsArray && field.FieldType.GetArrayRank() > 1))
            {
                return false;
            }
            // A public readonly field passes this test and is copied onto the copy here, whereas
            // Unity does not serialize readonly fields and leaves them at their initial value.
            return field.DeclaringType.Assembly == typeof(Object).Assembly || field.IsPublic || field.IsDefined(typeof(SerializeField));
        }

        static void CopyFields(object from, object to, Dictionary<Object, Object> copies)
        {
            for (Type type = from.GetType(); type != typeof(Component) && type != typeof(object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(Fields))
                {
                    if (Serialized(field))
                    {
                        field.SetValue(to, CopyValue(field.GetValue(from), copies));
                    }
                }
            }
        }

        static object CopyValue(object value, Dictionary<Object, Object> copies)
        {
            switch (value)
            {
                case null:
                    return null;
                case Object reference:
                    return copies.TryGetValue(reference, out Object copy) ? copy : reference;
                case Array array:
                    Array copied = (Array)array.Clone();
                    for (int i = 0; i < array.Length; i++)
                    {
                        copied.SetValue(CopyValue(array.GetValue(i), copies), i);
                    }
                    return copied;
                case Dictionary<string, object> parameters:
                    return new Dictionary<string, object>(parameters);
            }
            if (SerializableClass(value.GetType()))
            {
                object copied = Activator.CreateInstance(value.GetType());
                CopyFields(value, copied, copies);
                return copied;
            }
            // A List<T> or other System collection falls through to here and is shared with the
            // original, whereas Unity's Instantiate gives a serialized List<T> its own copied
            // list.
            return value;
        }

        static bool SerializableClass(Type type)
        {
            return type.IsClass && !type.IsArray && type.IsDefined(typeof(SerializableAttribute), false)
                && type.Assembly != typeof(object).Assembly && !type.FullName.StartsWith("System.");
        }

        /// <summary>
        /// Like the serializer, leaves no null in a serialized array, or in a field or array of a
        /// [System.Serializable] class.
        /// </summary>
        internal static void Fill(object target)
        {
            for (Type type = target.GetType(); type != typeof(Component) && type != typeof(object); type = type.BaseType)
            {
                if (type.Assembly == typeof(Object).Assembly)
                {
                    continue;
                }
                foreach (FieldInfo field in type.GetFields(Fields))
                {
                    Type fieldType = field.FieldType;
                    if (!Serialized(field))
                    {
                        continue;
                    }
                    if (fieldType.IsArray)
                    {
                        Type elementType = fieldType.GetElementType();
                        Array array = (Array)field.GetValue(target) ?? Array.CreateInstance(elementType, 0);
                        field.SetValue(target, array);
                        for (int i = 0; i < array.Length && SerializableClass(elementType); i++)
                        {
                            array.SetValue(array.GetValue(i) ?? Activator.CreateInstance(elementType), i);
                            Fill(array.GetValue(i));
                        }
                    }
                    else if (SerializableClass(fieldType))
                    {
                        field.SetValue(target, field.GetValue(target) ?? Activator.CreateInstance(fieldType));
                        Fill(field.GetValue(target));
                    }
                }
            }
        }
    }
}
