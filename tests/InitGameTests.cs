/*
 * Checks InitGame's static settings after Host.LoadScene runs its Start and Update.
 */
using Xunit;

public class InitGameTests {

	[Fact]
	public void SettingsHoldFifteenSiblingIds () {
		Host.LoadScene ();
		Assert.Equal (15, InitGame.nameSpca.Length);
		Assert.All (InitGame.nameSpca, id => Assert.StartsWith (InitGame.BUNDLE_ID, id));
	}

	[Fact]
	public void ChangeLastsAcrossSceneLoad () {
		Host.LoadScene ();
		InitGame.versiyon = 4;
		// A second load must not reset the assigned value.
		Host.LoadScene ();
		Assert.Equal (4, InitGame.versiyon);
	}
}
