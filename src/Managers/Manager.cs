/*
 * Keeps a static registry of manager instances that are looked up by type.
 */
using System.Collections.Generic;
using System.Linq;

namespace Common.Managers {
    public abstract class Manager {
        private static List<Manager> managers = new List<Manager>();

        public static void Add(Manager manager) {
            managers.Add(manager);
        }

        public static bool Contains<T>() {
            return managers.OfType<T>().Any();
        }

        public static T Get<T>() {
            // First match, subclasses included; throws InvalidOperationException if none, so check
            // Contains first.
            return managers.OfType<T>().First();
        }
    }
}
