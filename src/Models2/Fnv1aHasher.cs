/*
 * Hashes a string FNV-1a style over its UTF-16 code units; null gives 0 and an empty string gives
 * the starting seed.
 */
namespace Models2
{
    internal sealed class Fnv1aHasher
    {
        internal static uint ComputeHash(string text)
        {
            uint hash = default;
            if (text != null)
            {
                hash = 2166136261u;
                for (int i = 0; i < text.Length; i++)
                {
                    // The uint product wraps modulo 2^32 in unchecked code.
                    hash = (text[i] ^ hash) * 16777619u;
                }
            }
            return hash;
        }
    }
}
