/*
 * Registers a console event listener and IAP manager, then runs the tests GUI.
 */
using System;
using Common.Managers;
using Common.Utils.GameEvents;
using Common.Utils.TestsSuite;
using UnityEngine;

GameEventsManager.listeners += ev => Console.WriteLine("Event: " + ev.GetType().Name);
GameEventsManager.Propagate(new GameEvent());
Manager.Add(new StoreIAPManager());
TestsSuiteState state = new TestsSuiteState();
state.OnGUI();
// Each line read names the button counted as clicked.
while ((GUILayout.clicked = Console.ReadLine()) != null) {
    state.OnGUI();
}
