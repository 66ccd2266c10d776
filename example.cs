// Start: does the loader's and the game's part, and runs the plug-in.
#:project src/CircularBreathing.csproj
#:property PublishAot=false
using HarmonyLib;

// The loader calls Awake, and the game calls Update each frame, by name.
Traverse.Create(new CircularBreathing.Plugin()).Method("Awake").GetValue();
var game = new GameController();
for(int frame = 1; frame <= 3; frame++)
{
    Traverse.Create(game).Method("Update").GetValue();
    Console.WriteLine($"frame {frame}: breath spent {game.breathcounter}");
}
