/*
 * Patches the game's check for differing weapons at startup so that it reports false for every
 * selection.
 */
using Verse;
using RimWorld;
using HarmonyLib;

namespace UIImprovements
{
    [StaticConstructorOnStartup]
    public class HarmonyPatches
    {
        static HarmonyPatches()
        {
            var harmony = new Harmony("modauthor.rimworld.mod.UIImprovements");
            var type = typeof(HarmonyPatches);

            harmony.Patch(AccessTools.Method(typeof(PawnAttackGizmoUtility), "AtLeastTwoSelectedColonistsHaveDifferentWeapons"),
                prefix: new HarmonyMethod(type, nameof(DifferentWeapon_Prefix)), postfix: null);
        }


        /// <summary>
        /// Used as a Harmony prefix: returning false skips the original method, whose bool result
        /// then stays false.
        /// </summary>
        public static bool DifferentWeapon_Prefix()
        {
            return false;
        }

    }
}
