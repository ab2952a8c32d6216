/*
 * Uses the platform's device unique identifier as the player's ID.
 */
using UnityEngine;

namespace Utils {
    public static class PlayerId {
        public static string GetId() {
            return SystemInfo.deviceUniqueIdentifier;
        }
    }
}
