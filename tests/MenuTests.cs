/*
 * Runs the scene through Scene.Main with click strings and checks the captured console text and
 * the static flags. Play first opens the mode-selection page and puts that type's name before the
 * first click, so later clicks name their own type. Tests set flags to true before playing, so the
 * checks show which ones the clicks changed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;
using static Menupage;

public class MenuTests {
	static string Play(string clicks) {
		var output = new StringWriter();
		Console.SetOut(output);
		Scene.Main(("Modeselectionpage.Modeselectionup Modeselectionpage." + clicks).Split(' '));
		return output.ToString();
	}

	[Theory]
	[InlineData("ShowDayNightmodeselection Daynightmodeselection.Showmodespage", "Setin\n(\\w+ shows\n\\w+ ScaleFrom x 0 y 0 time 0.5 delay 1\n){4}.*stops\nModeselectionpage shows", false)]
	[InlineData("ShowChallengeselection Modeselectionpage.ShowMenunow", "ScaleBy x 1.3 y 1.3 time 0.3 loopType pingPong.*Setin.*Missionselectionpage shows\nMissionselectionpage Setin\nModeselectionpage Setout.*shows\nMenupage Setin", false)]
	[InlineData("ShowDayNightmodeselection Daynightmodeselection.Daymodeselected Daynightmodeselection.Onewayclicked:true Daynightmodeselection.Twowayclicked:false Daynightmodeselection.Nightmodeselected",
		"Nightmode False.*Setout.*shows\nDaynightmodeselection hides.*Upgradepage shows\nUpgradepage Setin\nNightmode True, Checkistwoway False.*Setin\nNightmode False, Checkistwoway True.*Nightmode True", true)]
	public void ClicksShowPagesAndSetFlags(string clicks, string lines, bool fromDayNight) {
		Nightmode = Checkistwoway = IsFromChallengespage = IsFromDayNightmodepage = Missionmode = IsMultiplayer = true;
		Assert.Matches("(?s)" + lines, Play(clicks));
		Assert.Equal((fromDayNight, false), (IsFromDayNightmodepage, IsFromChallengespage | Missionmode | IsMultiplayer));
	}

	[Fact]
	public void MultiplayerPicksRandomModeAndShowsUpgrade() {
		var seen = new HashSet<string>();
		for (int i = 0; i < 99; i++) {
			Nightmode = Checkistwoway = true;
			// Index 1 is the text after the upgrade page comes in and the mode page leaves, which
			// ends with the printed flags; the loop collects the distinct versions, and the check
			// expects four.
			seen.Add(Play("Multiplayerbuttonclick").Split("Upgradepage Setin\nModeselectionpage Setout")[1]);
		}
		Assert.Equal((4, true), (seen.Count, IsMultiplayer));
	}
}
