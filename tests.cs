// Tests: the plug-in loaded once, as the loader does, then each of its two jobs.
#:package xunit.v3@3.2.2
#:project src/CircularBreathing.csproj
#:property PublishAot=false
using BepInEx.Configuration;
using HarmonyLib;
using Xunit;

public class PluginTests
{
    /// <summary>
    /// Awake runs once for the whole class, so the shared page holds one entry.
    /// </summary>
    static PluginTests() => Traverse.Create(new CircularBreathing.Plugin()).Method("Awake").GetValue();

    static ConfigEntry<bool> Entry => (ConfigEntry<bool>)Assert.Single(TrombSettings.TrombConfig.TrombSettings["Breathing"]);

    [Fact]
    public void AwakeAddsTheSettingOnToTheBreathingPage()
    {
        Assert.True(Entry.Value);
    }

    [Fact]
    public void UpdateClearsBreathOnlyWhileTheSettingIsOn()
    {
        var game = new GameController();
        var update = Traverse.Create(game).Method("Update");
        update.GetValue();
        Assert.Equal(0f, game.breathcounter);
        Entry.Value = false;
        update.GetValue();
        // Set back before asserting, so a failure still leaves the shared entry on for the other
        // test.
        Entry.Value = true;
        Assert.NotEqual(0f, game.breathcounter);
    }
}
