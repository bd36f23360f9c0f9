/*
 * Holds a static registry of TSpotPoi values keyed by int, emptied by Unity at startup, and
 * declares two InterestLayer fields.
 */
using System.Collections.Generic;
using BrareLor.Runtime.Quests;
using UnityEngine;

namespace BrareLor.Runtime.Common {
    public static class PointsOfInterest {
        public static Dictionary<int, TSpotPoi> Values {
            get;
            set;
        }
        public static List<TSpotPoi> List {
            get {
                // Copies the current values into a new list on each read, so adding or removing
                // items in the result leaves the registry unchanged.
                return new List<TSpotPoi>(Values.Values);
            }
        }
        /// <summary>
        /// Unity calls this at subsystem registration, before the first scene loads, so Values is
        /// replaced with an empty dictionary at each start of play.
        /// </summary>
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.SubsystemRegistration)]
        public static void OnSubsystemsInit() {
            Values = new Dictionary<int, TSpotPoi>();
        }
    }
}

namespace BrareLor.Runtime.Quests {
    public static class InterestLayers {
        public static readonly InterestLayer Every;
        public static readonly InterestLayer None;
    }
}
