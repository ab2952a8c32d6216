/*
 * Test-suite tab labelled IAP that shows the player ID and two buttons for the registered
 * AbstractIAPManager. Each button, when clicked, calls a private helper. The helper first checks
 * the manager registry for an AbstractIAPManager and does nothing when none is present.
 */
using Common.Managers;
using UnityEngine;
using Utils;

namespace Common.Utils.TestsSuite {

    public class IapTestsTab : TestsSuiteState.TestsTab {

        public override string name {
            get { return "IAP"; }
        }

        public override void OnContentGUI() {
            GUILayout.Label(
                "Player ID: " + PlayerId.GetId(),
                GUILayout.ExpandHeight(true));
            if (GUILayout.Button("Allow consuming", GUILayout.ExpandHeight(true))) {
                AllowConsuming();
            }

            if (GUILayout.Button("Consume all purchases", GUILayout.ExpandHeight(true))) {
                ConsumeAllProducts();
            }
        }

        private void AllowConsuming(){
            // Checking Contains before Get lets the button do nothing, instead of reaching Get,
            // when no IAP manager is registered.
            if (Managers.Manager.Contains<AbstractIAPManager>()) {
                Managers.Manager.Get<AbstractIAPManager>().AllowConsuming();
            }
        }

        private void ConsumeAllProducts(){
            // Same guard as AllowConsuming, so this button is also a no-op without an IAP manager.
            if (Managers.Manager.Contains<AbstractIAPManager>()) {
                Managers.Manager.Get<AbstractIAPManager>().ConsumeAllProducts();
            }
        }

    }
}
