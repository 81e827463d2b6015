// The run's scene: the two worlds with their style tables, the player, and blank placeholder
// prefabs for the track pieces and the items.
using UnityEngine;

public static partial class Scenes
{
	static readonly string[] PieceKinds = {
		"FLOOR", "COIN", "EP", "FOREST1_0SML", "FOREST1_1SML", "FOREST1_2SML", "FOREST1_3SML", "FOREST1_BOTH",
		"FOREST1_LEFT", "FOREST1_RIGHT", "FOREST1_Y_TURN", "FOREST2_0SML", "FOREST2_1SML", "FOREST2_2SML",
		"FOREST2_3SML", "FOREST2_BOTH", "FOREST2_LEFT", "FOREST2_RIGHT", "FOREST2_ZIG_ZAG", "FOREST2_S_TURN",
		"FOREST2_TUNNEL_BRIDGE", "FOREST2_BROKEN_BRIDGE", "FOREST1_2_JOIN" };

	// Item ids 1 to 54 are walls, 55 and up food; 0 closes a style and has no placeholder.
	public static string ItemTag(int id) { return id < 55 ? "wallcolliderMiddle" : "RhinoFood"; }

	static void MyGamePlay()
	{
		var player = Obj("Player");
		player.tag = "Player";
		player.transform.position = new Vector3(0, 0, -10);
		player.AddComponent<BoxCollider>();
		player.AddComponent<Rigidbody>().isKinematic = true;

		var ground = Add<MeshRenderer>("Ground").gameObject.AddComponent<TextureChanging>();
		ground.texture = new Texture[] { new Texture { name = "ground1" }, new Texture { name = "ground2" } };

		var bg = Obj("BgWorld");
		bg.AddComponent<BgStyles>();
		bg.AddComponent<StyleIdSM12>();
		var bgWorld = bg.AddComponent<BgWorld>();
		bgWorld.player = player;
		bgWorld.pieces = new GameObject[PieceKinds.Length];
		for (int i = 0; i < PieceKinds.Length; i++) bgWorld.pieces[i] = Host.Prefab(PieceKinds[i]);
		bgWorld.pieces[GD.FOREST1_LEFT].AddComponent<TurnItem>().turnTypeItem = TurnType.left;
		bgWorld.pieces[GD.FOREST1_RIGHT].AddComponent<TurnItem>().turnTypeItem = TurnType.right;
		bgWorld.pieces[GD.FOREST2_TUNNEL_BRIDGE].AddComponent<Tunnel>();

		var hurdles = Obj("GameWorld");
		hurdles.AddComponent<GameStyles>();
		var gameWorld = hurdles.AddComponent<GameWorld>();
		gameWorld.items = new GameObject[121];
		for (int id = 1; id < gameWorld.items.Length; id++)
		{
			GameObject item = Host.Prefab("item" + id);
			item.tag = ItemTag(id);
			item.AddComponent<BoxCollider>().isTrigger = true;
			gameWorld.items[id] = item;
		}
	}
}
