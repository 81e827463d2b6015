/*
 * Inspects the track built in the gameplay scene: strip objects found by the "strip" name prefix,
 * their pieces and "item" children, the strip and hurdle lines written to Host.Log, and the style
 * tables held by GameStyles. PlayerPrefs such as Tut and SetLevel are set before Game.Start, and
 * player moves take effect only after frames are run.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class TrackTest : GameTest
{
	static GameObject[] Strips() { return Host.Objects.Where(g => g.name.StartsWith("strip")).ToArray(); }
	/// <summary>
	/// Enumerating a Transform yields only its direct children, so deeper items are not counted.
	/// </summary>
	static GameObject[] Items(GameObject strip) { return strip.transform.Cast<Transform>().Select(t => t.gameObject).Where(g => g.name.StartsWith("item")).ToArray(); }

	[Fact]
	public void TheTutorialTrackIsStyleZeroWithTheTutorialHurdlesFoodFirst()
	{
		PlayerPrefs.SetInt("SetLevel", 1);
		PlayerPrefs.SetString("Tut", "true");
		Game.Start("MyGamePlay");
		GameObject[] strips = Strips();
		// With the tutorial on at level 1, exactly two style-0 strips are built at start.
		Assert.Equal(2, strips.Length);
		Assert.All(strips, s => Assert.EndsWith("style0", s.name));
		Assert.Equal(1, BgWorld.instance.currlevel);
		// Style 0: three pieces, the third 24 behind the first two; TUTORIAL2's hurdles.
		var pieces = strips[1].transform.Cast<Transform>().Where(t => !t.name.StartsWith("item")).Select(t => t.name + t.localPosition.z).ToArray();
		Assert.Equal(new[] { "FOREST1_0SML(Clone)24", "FOREST1_1SML(Clone)24", "EP(Clone)0" }, pieces);
		var first = Items(strips[0]).Select(i => i.name + "@" + i.transform.localPosition.x + "," + i.transform.localPosition.z).ToArray();
		// Each item is formatted as name@x,z from its local position, in child order.
		Assert.Equal(new[] { "item57(Clone)@0,4", "item55(Clone)@-2,4", "item110(Clone)@0,4", "item91(Clone)@0,16", "item94(Clone)@-2,16", "item111(Clone)@2,16", "item117(Clone)@0,20" }, first);
		Assert.All(Items(strips[0]), i => Assert.Equal("RhinoFood", i.tag));
		Assert.Contains(Items(strips[1]), i => i.tag == "wallcolliderMiddle");
	}

	[Fact]
	public void AfterTheTutorialTheStripsFollowTheNormalSequenceAndItsHurdlesFitTheirPoints()
	{
		PlayerPrefs.SetString("Tut", "false");
		var log = new System.IO.StringWriter();
		Host.Log = log;
		Game.Start("MyGamePlay");
		// Moving the player 16 strip lengths ahead and running a frame makes the track build and
		// log strips up to there.
		Host.Find("Player").transform.position = new Vector3(0, 0, 16 * BgWorld.StripLength);
		Host.Frame();
		Host.Log = null;
		string[] lines = log.ToString().Split('\n');
		// "strip 2: style 7" splits into strip, 2:, style, 7, so index 3 is the style number.
		string[] styles = lines.Where(l => l.StartsWith("strip ")).Select(l => l.Split(' ')[3].Trim()).ToArray();
		Assert.Equal(new[] { "0", "0", "7", "0", "1", "2", "3", "0", "25", "8", "22", "8", "22", "8", "0", "7", "7", "0" }, styles.Take(18).ToArray());
		// Each point takes a style whose type fits it: style 0's straight point a forest-one
		// style, style 7's fork (type 5) one of the left-right styles.
		string[] hurdles = lines.Where(l => l.StartsWith("hurdles") || l.StartsWith("strip ")).Select(l => l.Trim()).ToArray();
		int fork = System.Array.IndexOf(hurdles, "strip 2: style 7");
		// This relies on strip 0's line coming first, so hurdles[1] is its hurdle line; the third
		// word is the hurdle id.
		int forestOne = int.Parse(hurdles[1].Split(' ')[2]);
		Assert.InRange(forestOne, 0, GameStyles.HURDLE_FOREST1_34);
		// fork + 1 is the hurdle line logged right after the line for the style-7 strip.
		int leftRight = int.Parse(hurdles[fork + 1].Split(' ')[2]);
		Assert.Contains(leftRight, new[] { GameStyles.F2_LR_0, GameStyles.F2_LR_1, GameStyles.F2_LR_2, GameStyles.F2_LR_3, GameStyles.F2_LR_4, GameStyles.F2_LR_S_0, GameStyles.LTRTHDL, GameStyles.LTRTHDL1, GameStyles.LTRTHDL2, GameStyles.LTRTHDL3, GameStyles.LTRTHDL4, GameStyles.LTRTHDL5 });
		// Building strips past the tutorial leaves Tut unchanged.
		Assert.Equal("false", PlayerPrefs.GetString("Tut"));
	}

	[Fact]
	public void EachLeftRightStyleHoldsItsOwnEntriesClosedOncePerGroup()
	{
		Game.Start("MyGamePlay");
		// StyleObj is indexed by the GameStyles style constants.
		BaseStyleHurdles[] styles = Host.Find("GameWorld").GetComponent<GameStyles>().StyleObj;
		BaseStyleHurdles first = styles[GameStyles.LTRTHDL1_1], second = styles[GameStyles.LTRTHDL1_2];
		// Each has a group for the right branch (type 2), then one for the left (1), each closed.
		Assert.Equal(new[] { 2, 1 }, first.chars.Where(c => c.id == 0).Select(c => c.type));
		// The final entry is itself a closing one, so no group is left open.
		Assert.Equal(0, first.chars.Last().id);
		Assert.Equal(new[] { 2, 1 }, second.chars.Where(c => c.id == 0).Select(c => c.type));
		Assert.Contains(second.chars, c => c.id == GameStyles.HURDLE_FOREST_EASY_1_31 && c.type == 2);
	}

	[Fact]
	public void NewStripsComeAheadAndThoseLeftBehindGo()
	{
		Game.Start("MyGamePlay");
		var player = Host.Find("Player").transform;
		Assert.Equal("strip0 style0", Strips()[0].name);
		player.position = new Vector3(0, 0, 5 * BgWorld.StripLength);
		Host.Frames(2);
		GameObject[] strips = Strips();
		// The trailing space keeps strip20 and similar names from matching.
		Assert.DoesNotContain(strips, s => s.name.StartsWith("strip0 ") || s.name.StartsWith("strip2 "));
		// The nearest kept strip starts no more than two strip lengths behind the player.
		Assert.True(strips[0].transform.position.z + 2 * BgWorld.StripLength >= player.position.z);
		// The farthest strip starts at least one strip length ahead of the player.
		Assert.True(strips.Last().transform.position.z >= player.position.z + BgWorld.StripLength);
	}
}
