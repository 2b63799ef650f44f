/*
 * Checks that InitGame works as a MonoBehaviour whose non-public Start and Update can be invoked
 * by reflection, and that its static settings and simulator id list hold the expected values.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class InitGameTests {

	[Fact]
	public void IsComponentWhoseMessagesRun () {
		MonoBehaviour game = new InitGame ();
		// The test fails if either method is missing or throws.
		foreach (string message in new[] {"Start", "Update"})
			game.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (game, null);
	}

	[Fact]
	public void SettingsAreReadable () {
		Assert.Equal ("com.sabugames.x", InitGame.BUNDLE_ID + "x");
		Assert.Equal ("Obdemex Games", InitGame.COMPANY_NAME);
		Assert.Equal (3, InitGame.versiyon);
		Assert.Equal (24, InitGame.CAR);
	}

	[Fact]
	public void SimulatorIdsStandAsTheyAre () {
		Assert.Equal (32, InitGame.nameSpca.Length);
		Assert.Equal ("com.sabugamessim.bulldog", InitGame.nameSpca[0]);
		Assert.Equal ("com.sabugamessim.kurt1", InitGame.nameSpca[31]);
		// No simulator id may begin with the bundle id.
		Assert.DoesNotContain (InitGame.nameSpca, id => id.StartsWith (InitGame.BUNDLE_ID));
	}
}
