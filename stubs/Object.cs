// A stand-in for the engine's scripting API, reduced to what src/ uses. It is not the engine.
#pragma warning disable CS0660, CS0661 // Operators == and != without Equals and GetHashCode overrides

namespace UnityEngine
{
    /// <summary>
    /// The base of every engine object. Its operators are the ones that the stubs in src/ keep.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// True for a reference that isn't null.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        /// <summary>
        /// Two references are equal when they are the same object or both null.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }
    }
}
