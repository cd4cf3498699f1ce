// Stand-in for PieceManager's material replacer, which swaps the shaders of registered prefabs
// for the game's own when the game's renderer starts (neither is on this machine). It keeps the
// prefabs registered for the armored-humanoid swap.
using System.Collections.Generic;
using UnityEngine;

namespace PieceManager
{
    public static class MaterialReplacer
    {
        public static readonly List<GameObject> ArmoredHumanoidPrefabs = new List<GameObject>();

        public static void RegisterArmoredHumanoidForShaderSwap(GameObject prefab)
        {
            ArmoredHumanoidPrefabs.Add(prefab);
        }
    }
}
