/*
 * Draws each test tab in order: its name as a label, then its own content.
 */
using UnityEngine;

namespace Common.Utils.TestsSuite {
    public class TestsSuiteState : MonoBehaviour {
        public abstract class TestsTab {
            public abstract string name { get; }

            public abstract void OnContentGUI();
        }

        /// <summary>
        /// Which tabs appear, and their order, is fixed here.
        /// </summary>
        private TestsTab[] tabs = { new IapTestsTab() };

        public void OnGUI() {
            foreach (TestsTab tab in tabs) {
                GUILayout.Label(tab.name);
                tab.OnContentGUI();
            }
        }
    }
}
