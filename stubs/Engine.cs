// A stand-in for the Unity engine, written from the callers in src/: not the engine.
// The player loop that the host advances frame by frame: Start, FixedUpdate and contacts, Update,
// coroutines, then the frame's Destroys. Not part of Unity's API: the host's side of the engine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<GameObject> toDestroy = new List<GameObject>();
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();
        static HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();
        static double fixedTimeLeft;
        static int frame;

        /// <summary>
        /// The live objects and the prefabs, in the order they were made.
        /// </summary>
        public static IReadOnlyList<GameObject> Scene => objects;
        /// <summary>
        /// The layer names of the project's settings, by layer number.
        /// </summary>
        public static readonly string[] layers = new string[32];
        /// <summary>
        /// The scene that SceneManager.LoadScene last asked for.
        /// </summary>
        public static string loadedScene;
        /// <summary>
        /// Set by Application.Quit: the host's loop ends.
        /// </summary>
        public static bool quit;

        /// <summary>
        /// Empties the scene and sets the clock back, for a new run.
        /// </summary>
        public static void Reset()
        {
            objects.Clear();
            toDestroy.Clear();
            axes.Clear();
            coroutines.Clear();
            touching.Clear();
            fixedTimeLeft = 0;
            frame = 0;
            Time.now = 0;
            Time.deltaTime = 0f;
            Time.timeScale = 1f;
            loadedScene = null;
            quit = false;
        }

        /// <summary>
        /// The keyboard's part of an input axis, as Input.GetAxisRaw reads it.
        /// </summary>
        public static void SetAxis(string axisName, float value)
        {
            axes[axisName] = value;
        }

        /// <summary>
        /// Runs frames of 0.02 s for that many seconds of real time.
        /// </summary>
        public static void Run(float seconds)
        {
            for (int i = 0; i < Math.Round(seconds / 0.02f); i++)
            {
                Frame();
            }
        }

        public static void Frame(float seconds = 0.02f)
        {
            frame++;
            Time.deltaTime = seconds * Time.timeScale;
            Time.now += Time.deltaTime;
            fixedTimeLeft += Time.deltaTime;
            while (fixedTimeLeft >= Time.fixedDeltaTime - 1e-6)
            {
                fixedTimeLeft -= Time.fixedDeltaTime;
                float frameDelta = Time.deltaTime;
                Time.deltaTime = Time.fixedDeltaTime;
                Tick("FixedUpdate");
                Contacts();
                Time.deltaTime = frameDelta;
            }
            Tick("Update");
            foreach (Coroutine coroutine in coroutines.ToList())
            {
                if (!coroutine.owner.gameObject.InScene || !coroutine.owner.gameObject.activeInHierarchy)
                {
                    coroutines.Remove(coroutine);
                }
                else if (frame >= coroutine.resumeFrame && Time.now + 1e-4 >= coroutine.resumeTime)
                {
                    coroutines.Remove(coroutine);
                    Resume(coroutine);
                }
            }
            foreach (GameObject gameObject in toDestroy.ToList())
            {
                gameObject.transform.SetParent(null, false);
                MarkDestroyed(gameObject);
            }
            toDestroy.Clear();
        }

        static void MarkDestroyed(GameObject gameObject)
        {
            gameObject.destroyed = true;
            objects.Remove(gameObject);
            for (int i = 0; i < gameObject.transform.childCount; i++)
            {
                MarkDestroyed(gameObject.transform.GetChild(i).gameObject);
            }
        }

        static IEnumerable<T> Live<T>() where T : Behaviour
        {
            return objects.Where(o => o.InScene && o.activeInHierarchy).SelectMany(o => o.components.OfType<T>()).Where(b => b.enabled).ToList();
        }

        /// <summary>
        /// Calls the message on every live, enabled MonoBehaviour, after its Start if it has had none.
        /// </summary>
        static void Tick(string message)
        {
            foreach (MonoBehaviour behaviour in Live<MonoBehaviour>())
            {
                if (!behaviour.gameObject.activeInHierarchy || !behaviour.enabled)
                {
                    continue;
                }
                if (!behaviour.started)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start", new object[0]);
                }
                Call(behaviour, message, new object[0]);
            }
        }

        /// <summary>
        /// Circles at transform.position with each collider's radius: overlapping ones start
        /// touching, and stop when they part or one is disabled, deactivated or destroyed.
        /// </summary>
        static void Contacts()
        {
            List<Collider2D> colliders = Live<Collider2D>().ToList();
            HashSet<(Collider2D, Collider2D)> now = new HashSet<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider2D a = colliders[i];
                    Collider2D b = colliders[j];
                    if (a.gameObject != b.gameObject && Vector2.Distance(a.transform.position, b.transform.position) <= a.radius + b.radius)
                    {
                        now.Add(touching.Contains((b, a)) ? (b, a) : (a, b));
                    }
                }
            }
            foreach ((Collider2D a, Collider2D b) in now.Where(pair => !touching.Contains(pair)))
            {
                if (a.isTrigger || b.isTrigger)
                {
                    Send(a.gameObject, "OnTriggerEnter2D", new object[] { b });
                    Send(b.gameObject, "OnTriggerEnter2D", new object[] { a });
                }
                else
                {
                    Send(a.gameObject, "OnCollisionEnter2D", new object[] { new Collision2D { gameObject = b.gameObject } });
                    Send(b.gameObject, "OnCollisionEnter2D", new object[] { new Collision2D { gameObject = a.gameObject } });
                }
            }
            foreach ((Collider2D a, Collider2D b) in touching.Where(pair => !now.Contains(pair)))
            {
                if (a.isTrigger || b.isTrigger)
                {
                    Send(a.gameObject, "OnTriggerExit2D", new object[] { b });
                    Send(b.gameObject, "OnTriggerExit2D", new object[] { a });
                }
            }
            touching = now;
        }

        internal static void Send(GameObject gameObject, string message, object[] args)
        {
            if (gameObject.destroyed)
            {
                return;
            }
            foreach (MonoBehaviour behaviour in gameObject.components.OfType<MonoBehaviour>().ToList())
            {
                Call(behaviour, message, args);
            }
        }

        /// <summary>
        /// Finds the message as Unity does, by name: the most derived definition, private and
        /// protected included.
        /// </summary>
        static void Call(MonoBehaviour behaviour, string message, object[] args)
        {
            (Type, string, int) key = (behaviour.GetType(), message, args.Length);
            if (!methods.TryGetValue(key, out MethodInfo method))
            {
                for (Type type = key.Item1; method == null && type != typeof(MonoBehaviour); type = type.BaseType)
                {
                    method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == message && m.GetParameters().Length == args.Length);
                }
                methods[key] = method;
            }
            try
            {
                method?.Invoke(behaviour, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        /// <summary>
        /// Runs a coroutine to its next yield and schedules the rest: WaitForSeconds resumes after
        /// that much scaled time, anything else on the next frame.
        /// </summary>
        internal static void Resume(Coroutine coroutine)
        {
            if (!coroutine.routine.MoveNext())
            {
                return;
            }
            coroutine.resumeFrame = frame + 1;
            coroutine.resumeTime = coroutine.routine.Current is WaitForSeconds wait ? Time.now + wait.seconds : 0;
            coroutines.Add(coroutine);
        }
    }
}
