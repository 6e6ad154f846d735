/*
 * Stores a level and spawn point through GetInstance, then prints them from a second call along
 * with the home scene name.
 */
#:project src/GameSettings.csproj
using UnityEngine;

GameSettings settings = GameSettings.GetInstance();
settings.currentLevel = 5;
settings.spawnPosition = new Vector3(1f, 0f, -2f);

// The second call returns the same object, so the values set above are the ones printed.
GameSettings again = GameSettings.GetInstance();
System.Console.WriteLine($"level {again.currentLevel}, spawn ({again.spawnPosition.x}, {again.spawnPosition.y}, {again.spawnPosition.z})");
System.Console.WriteLine($"home scene {again.homeSceneName}");
