/*
 * Holds two strings as a plain value type with no other members.
 */
namespace Tagging
{
    internal struct StringPair
    {
        internal string First;
        internal string Second;
    }
}
