// A plain stand-in for the Unity engine, the host that loads AotStubs: only the members the stubs
// use, so that they build and run outside a player build.
namespace UnityEngine
{
    public class Object
    {
        // Two nulls compare equal.
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }

        // The truth test: a null tests false.
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}

namespace UnityEngine.Scripting
{
    using System;

    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.UI
{
    public class Button : UnityEngine.Object
    {
    }
}
