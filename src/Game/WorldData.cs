/*
 * Serializable container holding a world's levels as one list.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Game {
    [System.Serializable]
    public class WorldData
    {
        public List<LevelData> levelData;
        
        public WorldData()
        {
            // Starts empty, so levelData is not null after construction.
            levelData = new List<LevelData>();
        }
    
    }
}
