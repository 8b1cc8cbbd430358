// Plays the engine's part: builds the objects the scenes would hold, sends the messages the engine
// would, and runs frames.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

var panel = new GameObject().AddComponent<VideoRewardPanel>();
panel.Coins = new GameObject().AddComponent<Text>();
panel._freeBtn = new GameObject().AddComponent<Button>();
panel.SendMessage("Awake");
while (panel._freeBtn.gameObject.activeSelf)
{
    panel._FreeCoinsVideo();
    Console.WriteLine($"Pressed the free button: {panel.Coins.text} coins, {GameDataManager.IsHaveFreeRewardCount()} free rewards left");
}
Console.WriteLine("The free button is hidden");

var walker = new GameObject();
walker.AddComponent<Animation>();
var legs = walker.AddComponent<walk>();
var menu = new GameObject().AddComponent<loadmenu>();
legs.SendMessage("Start");
menu.SendMessage("Start");
while (Time.time < 2.5f)
{
    MonoBehaviour.Frame(0.5f, legs);
    Console.WriteLine($"{Time.time} s: walker at z {walker.transform.position.z}, scene {SceneManager.GetActiveScene().buildIndex}");
}
