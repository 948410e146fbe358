/*
 * Each test gets a fresh plug-in, since xUnit builds the class anew per test, then checks which
 * model name a suit gives a new player.
 */
using ModelReplacement;
using UnityEngine;
using Xunit;

public class PluginTests
{
    // Loads the plug-in as BepInEx does.
    public PluginTests() => new GameObject().AddComponent<Plugin>();

    /// <summary>
    /// Null when no class is registered under the suit, because ?. stops before the model is read.
    /// </summary>
    static string ModelFor(string suit) => ModelReplacementAPI.PutOnSuit(new GameObject(), suit)?.replacementModel.name;

    [Fact]
    public void EachSuitGetsItsModel()
    {
        Assert.Equal("BaseGuard (1)", ModelFor("SCP Guard"));
        Assert.Equal("SCP_MTF", ModelFor("SCP MTF"));
        Assert.Equal("async_hazmat_111900 (5)", ModelFor("Hazmat"));
    }

    /// <summary>
    /// Suit lookup needs the exact registered name, so a lowercase spelling gets no replacement.
    /// </summary>
    [Fact]
    public void UnregisteredSuitKeepsItsBody() => Assert.Null(ModelFor("scp guard"));

    [Fact]
    public void RepeatedLoadKeepsTheBundle()
    {
        AssetBundle bundle = Assets.MainAssetBundle;
        // A second call must leave the same bundle object in place.
        Assets.PopulateAssets();
        Assert.Same(bundle, Assets.MainAssetBundle);
    }
}
