// Stand-in for Unity's engine (UnityEngine), so that AotStubs builds and runs outside Unity.
// It holds only the members that the stubs call; in a Unity project the engine takes its place.

namespace UnityEngine
{
    /// <summary>
    /// Stand-in for the engine's base object: only the operators that the stubs bind to.
    /// </summary>
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Stand-in for the attribute that keeps code from the managed code stripper.
    /// </summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}
