// Stand-in for the Unity engine: attributes scripts put on their classes and fields. RequireComponent makes
// AddComponent add the named component first when the object lacks it; HideInInspector only marks a field
// for the editor, which the stand-in hasn't.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        internal readonly Type m_Type0;

        public RequireComponent(Type requiredComponent)
        {
            m_Type0 = requiredComponent;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }
}
