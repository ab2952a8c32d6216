/*
 * Static hub whose Propagate passes an event to each handler subscribed to listeners, in turn.
 */
namespace Common.Utils.GameEvents {
    public static class GameEventsManager {
        public delegate void OnGameEvent(GameEvent ev);

        public static event OnGameEvent listeners;

        public static void Propagate(GameEvent ev) {
            // An event with no subscribers is null, and invoking it would throw.
            if (listeners == null) {
                return;
            }

            listeners(ev);
        }
    }
}
