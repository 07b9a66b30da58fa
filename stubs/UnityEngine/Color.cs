// Stands in for the Unity engine's Color: only the three-float constructor and the r, g, b that StaticData uses.
namespace UnityEngine
{
    /// <summary>
    /// The definition for a colour by its red, green and blue parts
    /// </summary>
    public struct Color
    {
        /// <summary>
        /// The red part, from 0 to 1
        /// </summary>
        public float r;

        /// <summary>
        /// The green part, from 0 to 1
        /// </summary>
        public float g;

        /// <summary>
        /// The blue part, from 0 to 1
        /// </summary>
        public float b;

        /// <summary>
        /// Creates a colour from its red, green and blue parts
        /// </summary>
        public Color(float r, float g, float b)
        {
            this.r = r;
            this.g = g;
            this.b = b;
        }
    }
}
