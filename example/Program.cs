// The start: plays the engine's part, creating the components and sending them their messages.
using UnityEngine;
using UnityEngine.SceneManagement;

SceneManager.LoadScene("Level1");

GameObject menu = new GameObject("MainMenu");
menu.AddComponent<ScreenVisitAnalytics>();
menu.AddComponent<GameStartAnatytics>().GameStart();
menu.SendMessage("OnEnable");
menu.SendMessage("OnEnable");

GameObject level = new GameObject("Level");
level.AddComponent<LevelStartAnalytics>();
level.AddComponent<LevelCompleteAnalytics>();
level.SendMessage("Start");

GameObject item = new GameObject("Sword");
item.AddComponent<ItemAcquiredAnalytics>();
item.SendMessage("ItemAcquired", 25f);

level.SendMessage("LevelCompleted");
