/*
 * Pairs a level id with a score in a serializable class.
 */
using System;
using UnityEngine;

namespace Game {
    [Serializable]
    public class LevelData {
        public int id;
        public int score;

        /// <summary>
        /// Score keeps its default of zero.
        /// </summary>
        public LevelData(int id) {
            this.id = id;
        }
    }
}
