/*
 * Checks that a world's levels come back from a JSON round trip with the same ids, scores and
 * order, and that several game enums keep fixed integer values.
 */
using System.Text.Json;
using Game;
using Xunit;

public class Tests {
    [Fact]
    public void SavesAndLoadsLevels() {
        var world = new WorldData();
        Assert.Empty(world.levelData);
        var level = new LevelData(2);
        // Level 1 is never scored, so it should reload as (1, 0).
        Assert.Equal(0, level.score);
        level.score = 75;
        world.levelData.Add(new LevelData(1));
        world.levelData.Add(level);
        // The serializer skips public fields unless IncludeFields is set.
        var options = new JsonSerializerOptions { IncludeFields = true };
        var loaded = JsonSerializer.Deserialize<WorldData>(JsonSerializer.Serialize(world, options), options).levelData;
        Assert.Equal(new[] { (1, 0), (2, 75) }, loaded.ConvertAll(l => (l.id, l.score)));
    }

    [Fact]
    public void SavedIntegersStayStable() {
        Assert.Equal(EntityType.NONE, default(EntityType));
        Assert.Equal(ModelBaseType.DEFAULT, default(ModelBaseType));
        Assert.Equal(BrickType.ENERGY, (BrickType)6);
        Assert.Equal(WalkableType.IMPASSABLE, (WalkableType)4);
    }
}
