// The Facebook screen, on the Android build's Facebook loader.
using UnityEngine;

public static partial class Scenes
{
	/// <summary>
	/// The share screen hangs on UI Root: one script, its canvas, progress label, four action
	/// buttons and an alert page.
	/// </summary>
	static void FBShare()
	{
		Obj("FacebookLoader").AddComponent<Facebook.AndroidFacebookLoader>();
		GameObject ui = Obj("UI Root");
		var share = Add<FBShareScript>("FBShare", ui);
		share.canvas = Add<Canvas>("Canvas", ui);
		share.progresstext = Add<UILabel>("ProgressText", ui).transform;
		share.backButton = NButton("Back", ui, "Back");
		share.postButton = NButton("Post", ui, "Post");
		share.sendButton = NButton("Invite", ui, "Invite");
		share.replyButton = NButton("Challenge", ui, "Challenge");
		// All four action buttons start inactive; nothing here shows them again.
		foreach (UIButton button in new[] { share.backButton, share.postButton, share.sendButton, share.replyButton })
			button.gameObject.SetActive(false);
		// The alert starts hidden, with its text and OK button inside it.
		share.Alert = Page("Alert", ui, false);
		share.alerttext = Add<UILabel>("AlertText", share.Alert).transform;
		share.okButton = NButton("OK", share.Alert, "OK");
	}
}
