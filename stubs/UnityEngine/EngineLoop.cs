// Stand-in for the Unity engine: the player loop that Unity runs by itself. EngineLoop.Frame(dt) runs one
// frame; EngineLoop.Reset() empties the scene. Neither exists in Unity: the host (example/) and the tests
// call them in place of the engine's own loop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineLoop
    {
        private enum Phase
        {
            Idle,
            FixedUpdate,
            Update,
            AfterUpdate,
            EndOfFrame,
        }

        private static readonly List<GameObject> s_SceneObjects = new List<GameObject>();
        private static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        private static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        private static readonly List<Object> s_DestroyQueue = new List<Object>();
        private static readonly Dictionary<Type, Dictionary<string, MethodInfo>> s_Messages = new Dictionary<Type, Dictionary<string, MethodInfo>>();
        private static int s_Frame;
        private static Phase s_Phase = Phase.Idle;

        /// <summary>
        /// Advances Time by dt, then: scene loads; coroutines waiting for the fixed step; Start for scripts not
        /// started yet; Update; coroutines waiting for a frame, for time or for other work; LateUpdate; OnGUI;
        /// coroutines waiting for the end of the frame; and last, the objects Destroy was called on.
        /// Only active objects' enabled scripts are called.
        /// </summary>
        public static void Frame(float dt)
        {
            s_Frame++;
            Time.frameCount = s_Frame;
            Time.deltaTime = dt;
            Time.s_Time += dt;
            SceneManagement.SceneManager.Advance();
            ResumeCoroutines(Phase.FixedUpdate);
            s_Phase = Phase.Update;
            MonoBehaviour[] behaviours = s_Behaviours.ToArray();
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (Runs(behaviour) && !behaviour.m_Started)
                {
                    behaviour.m_Started = true;
                    SendMessage(behaviour, "Start");
                }
            }
            SendToStarted(behaviours, "Update");
            ResumeCoroutines(Phase.AfterUpdate);
            s_Phase = Phase.Update;
            SendToStarted(behaviours, "LateUpdate");
            GUILayout.drawn.Clear();
            SendToStarted(behaviours, "OnGUI");
            ResumeCoroutines(Phase.EndOfFrame);
            while (s_DestroyQueue.Count > 0)
            {
                Object obj = s_DestroyQueue[0];
                s_DestroyQueue.RemoveAt(0);
                DestroyNow(obj);
            }
            s_Phase = Phase.Idle;
        }

        /// <summary>
        /// Destroys every object of the scene (their scripts get OnDisable and OnDestroy), stops all
        /// coroutines and scene loads, forgets loaded assets, player prefs, set touches and GUI clicks, and puts
        /// Time and the active scene back to the start.
        /// </summary>
        public static void Reset()
        {
            foreach (GameObject gameObject in s_SceneObjects.ToArray())
            {
                if (gameObject.transform.parent is null)
                {
                    DestroyNow(gameObject);
                }
            }
            s_SceneObjects.Clear();
            s_Behaviours.Clear();
            s_Coroutines.Clear();
            s_DestroyQueue.Clear();
            Resources.s_Loaded.Clear();
            SceneManagement.SceneManager.Reset();
            PlayerPrefs.s_Values.Clear();
            Input.activeTouches.Clear();
            Input.heldMouseButtons.Clear();
            GUILayout.clicks.Clear();
            GUILayout.drawn.Clear();
            Time.s_Time = 0;
            Time.deltaTime = 0f;
            Time.frameCount = 0;
            s_Frame = 0;
            s_Phase = Phase.Idle;
        }

        internal static void AddSceneObject(GameObject gameObject)
        {
            s_SceneObjects.Add(gameObject);
        }

        internal static void RemoveSceneObject(GameObject gameObject)
        {
            s_SceneObjects.Remove(gameObject);
        }

        internal static GameObject[] SceneObjects()
        {
            return s_SceneObjects.ToArray();
        }

        internal static void AddBehaviour(MonoBehaviour behaviour)
        {
            s_Behaviours.Add(behaviour);
        }

        internal static void RemoveBehaviour(MonoBehaviour behaviour)
        {
            s_Behaviours.Remove(behaviour);
            StopCoroutines(behaviour);
        }

        internal static void QueueDestroy(Object obj)
        {
            if (!s_DestroyQueue.Contains(obj))
            {
                s_DestroyQueue.Add(obj);
            }
        }

        internal static void DestroyNow(Object obj)
        {
            if (Object.IsNull(obj))
            {
                return;
            }
            if (obj is GameObject gameObject)
            {
                gameObject.DestroyTree();
            }
            else if (obj is Transform)
            {
                Debug.LogError("Destroying the Transform of an object is not allowed; destroy its GameObject instead.");
            }
            else if (obj is Component component)
            {
                component.gameObject.RemoveComponent(component);
            }
            else
            {
                obj.m_Destroyed = true;
            }
        }

        /// <summary>
        /// Calls the script's parameterless method of that name, declared on its class or a base class, if it
        /// has one; an IEnumerator it returns (an IEnumerator Start) runs as a coroutine. An exception is
        /// logged, and the frame goes on.
        /// </summary>
        internal static void SendMessage(MonoBehaviour behaviour, string message)
        {
            MethodInfo method = FindMessage(behaviour.GetType(), message);
            if (method is null)
            {
                return;
            }
            try
            {
                if (method.Invoke(behaviour, null) is IEnumerator routine)
                {
                    behaviour.StartCoroutine(routine);
                }
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }

        internal static void StartCoroutine(Coroutine coroutine)
        {
            s_Coroutines.Add(coroutine);
            Step(coroutine);
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            foreach (Coroutine coroutine in s_Coroutines.ToArray())
            {
                if (ReferenceEquals(coroutine.m_Owner, owner))
                {
                    Finish(coroutine);
                }
            }
        }

        private static bool Runs(MonoBehaviour behaviour)
        {
            return !behaviour.m_Destroyed && behaviour.m_Awoken && behaviour.enabled && behaviour.gameObject.activeInHierarchy;
        }

        private static void SendToStarted(MonoBehaviour[] behaviours, string message)
        {
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (Runs(behaviour) && behaviour.m_Started)
                {
                    SendMessage(behaviour, message);
                }
            }
        }

        private static MethodInfo FindMessage(Type type, string message)
        {
            if (!s_Messages.TryGetValue(type, out Dictionary<string, MethodInfo> methods))
            {
                methods = new Dictionary<string, MethodInfo>();
                s_Messages[type] = methods;
            }
            if (!methods.TryGetValue(message, out MethodInfo found))
            {
                for (Type declaring = type; found is null && declaring != typeof(MonoBehaviour); declaring = declaring.BaseType)
                {
                    found = declaring.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                }
                methods[message] = found;
            }
            return found;
        }

        /// <summary>
        /// Runs the coroutine's innermost routine until it yields something to wait for; a yielded IEnumerator
        /// runs nested, and a finished nested routine hands back to the one that yielded it.
        /// </summary>
        private static void Step(Coroutine coroutine)
        {
            while (!coroutine.m_Done)
            {
                IEnumerator routine = coroutine.m_Routines.Peek();
                bool yielded;
                try
                {
                    yielded = routine.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Finish(coroutine);
                    return;
                }
                if (coroutine.m_Done)
                {
                    return;
                }
                if (!yielded)
                {
                    coroutine.m_Routines.Pop();
                    if (coroutine.m_Routines.Count == 0)
                    {
                        Finish(coroutine);
                    }
                    continue;
                }
                if (routine.Current is IEnumerator nested)
                {
                    coroutine.m_Routines.Push(nested);
                    continue;
                }
                coroutine.m_Waiting = routine.Current;
                coroutine.m_ResumeFrame = s_Frame + 1;
                if (routine.Current is WaitForSeconds wait)
                {
                    coroutine.m_ResumeTime = Time.s_Time + wait.m_Seconds;
                }
                else if (routine.Current is WaitForEndOfFrame && s_Phase != Phase.Idle && s_Phase != Phase.EndOfFrame)
                {
                    coroutine.m_ResumeFrame = s_Frame;
                }
                return;
            }
        }

        private static bool Ready(Coroutine coroutine, Phase phase)
        {
            object waiting = coroutine.m_Waiting;
            if (waiting is WaitForEndOfFrame)
            {
                return phase == Phase.EndOfFrame && s_Frame >= coroutine.m_ResumeFrame;
            }
            if (waiting is WaitForFixedUpdate)
            {
                return phase == Phase.FixedUpdate && s_Frame >= coroutine.m_ResumeFrame;
            }
            if (phase != Phase.AfterUpdate)
            {
                return false;
            }
            if (waiting is Coroutine other)
            {
                return other.m_Done;
            }
            if (waiting is AsyncOperation operation)
            {
                return operation.isDone;
            }
            // Time sums frame steps; the margin keeps float steps such as 10 x 0.1 from missing a 1 second wait.
            return s_Frame >= coroutine.m_ResumeFrame && (!(waiting is WaitForSeconds) || Time.s_Time >= coroutine.m_ResumeTime - 1e-6);
        }

        private static void ResumeCoroutines(Phase phase)
        {
            s_Phase = phase;
            foreach (Coroutine coroutine in s_Coroutines.ToArray())
            {
                if (!coroutine.m_Done && Ready(coroutine, phase))
                {
                    Step(coroutine);
                }
            }
        }

        private static void Finish(Coroutine coroutine)
        {
            coroutine.m_Done = true;
            s_Coroutines.Remove(coroutine);
        }
    }
}
