/*
 * Empty base type for the events that GameEventsManager.Propagate hands to its listeners.
 */
namespace Common.Utils.GameEvents {
    public class GameEvent {
    }
}
