/*
 * Registers the mod with the game through the base Mod constructor and adds no behaviour of its
 * own.
 */
using Verse;

namespace UIImprovements
{
    public class Mod : Verse.Mod
    {
        public Mod(ModContentPack content) : base(content)
        {
        }
    }
}
