// A plain stand-in for the game: only what the mod uses, and a Main that loads it.
using System;
using System.Linq;
using System.Reflection;
using Verse;

namespace Verse
{
    public class ModContentPack
    {
    }

    public abstract class Mod
    {
        /// <summary>
        /// The pack is dropped here, unlike RimWorld's Mod, which keeps it and exposes it through
        /// its Content property.
        /// </summary>
        protected Mod(ModContentPack content)
        {
        }
    }

    public class StaticConstructorOnStartup : Attribute
    {
    }
}

namespace RimWorld
{
    public static class PawnAttackGizmoUtility
    {
        static string[] weapons;

        static bool AtLeastTwoSelectedColonistsHaveDifferentWeapons()
        {
            return weapons.Distinct().Count() > 1;
        }

        static void Main(string[] args)
        {
            var types = Assembly.LoadFrom(args[0]).GetTypes();
            foreach (var type in types.Where(t => t.IsSubclassOf(typeof(Mod))))
                Console.WriteLine(Activator.CreateInstance(type, new ModContentPack()));
            foreach (var type in types.Where(t => t.IsDefined(typeof(StaticConstructorOnStartup))))
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            weapons = args.Skip(1).ToArray();
            Console.WriteLine(AtLeastTwoSelectedColonistsHaveDifferentWeapons());
        }
    }
}
