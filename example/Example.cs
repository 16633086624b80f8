/*
 * Makes one level per command-line argument, with ids counting from 1 and the argument as its
 * score, then prints the world's JSON and the levels read back from it.
 */
#:project ../src/Game.csproj
#:property PublishAot=false
using System.Text.Json;
using Game;

var world = new WorldData();
for (int i = 0; i < args.Length; i++) {
    var level = new LevelData(i + 1);
    // int.Parse throws on an argument that is not an integer.
    level.score = int.Parse(args[i]);
    world.levelData.Add(level);
}
var options = new JsonSerializerOptions { IncludeFields = true };
string json = JsonSerializer.Serialize(world, options);
Console.WriteLine(json);
foreach (var loaded in JsonSerializer.Deserialize<WorldData>(json, options)!.levelData)
    Console.WriteLine($"level {loaded.id}: score {loaded.score}");
