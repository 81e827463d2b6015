/*
 * Runs a Facebook share screen. Start finds the labels, wires the UI buttons and calls FB.Init.
 * Once init completes, the screen logs in if there is no session, then shows the buttons for a
 * feed post, an invite request and a challenge request. Each dialog's callback writes a message
 * into AlertLabel and opens the alert with EnableAlert, which hides the action buttons. The OK
 * button calls DisableAlert, which brings the buttons back; if a failed login set errorMsg, it
 * then returns to MainScreen.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Facebook.MiniJSON;

public class FBShareScript : MonoBehaviour
{

		/// <summary>
		/// Cleared just before FB.Init and set in OnInitComplete.
		/// </summary>
		private bool isInit;


		private UILabel lbl;
		private UILabel AlertLabel;
		/// <summary>
		/// Copy of the stored share count from gameDb, raised by one on each share press.
		/// </summary>
		private int fbShareCound;

	public UIButton backButton,postButton;
	public UIButton sendButton;
	public UIButton replyButton;
	public UIButton okButton;
	public GameObject Alert;
	public Canvas canvas;
	public Transform alerttext,progresstext;
	
	/// <summary>
	/// Set only by LoginCallback on a failed login; DisableAlert checks it to leave the scene once
	/// the alert is closed.
	/// </summary>
	private bool errorMsg;

		private void Start ()
		{
			// Both labels are looked up before any button or SDK callback can write to them.
			lbl = progresstext.GetComponent<UILabel>();
			AlertLabel = alerttext.GetComponent<UILabel>();
			AlertLabel.text="start";
			lbl.text = "Logging In...";
	
			EventDelegate.Set(backButton.onClick, Back);
			EventDelegate.Set(postButton.onClick, shareFriends);
			EventDelegate.Set(sendButton.onClick, InviteFriends);
			EventDelegate.Set(replyButton.onClick, ReplyFriends);
			EventDelegate.Set(okButton.onClick, DisableAlert);
			CallFBInit();
		}


	

		void Update()
		{
			// The Escape key (the Android back button) leaves the screen the same way as the back
			// button.
			if (Input.GetKeyDown(KeyCode.Escape)) {
				Back();
			}
		}

		private void Back()
		{
			Application.LoadLevel("MainScreen");
		}

		#region FB.Init() example

		public void CallFBInit()
		{	isInit=false;
            FB.Init(OnInitComplete, OnHideUnity);
				
		}

		private void OnInitComplete()
		{
			
            isInit=true;
			// Existing sessions skip the login dialog and go straight to the action buttons.
			if(!FB.IsLoggedIn)
			{
				CallFBLogin();
			}else{
				EnableFB();
			}
				
			
        }

		private void OnHideUnity(bool isGameShown)
		{

		}

		#endregion


		#region Login / Logout
		private void CallFBLogin()
		{
            // Both permissions are asked for in one comma-separated string.
            FB.Login("email,publish_actions", LoginCallback);
		}

        /// <summary>
        /// Any error text is shown as-is. A failed login with no error message gets a fixed message.
        /// Either failure sets errorMsg.
        /// </summary>
        void LoginCallback(FBResult result)
        {
            print ("Result = " + result);
            if (result.Error != null) {
				AlertLabel.text=""+result.Error;
				errorMsg=true;
                EnableAlert();
            } else {
                if (!FB.IsLoggedIn) {
					// Error is null in this branch, so the concatenation gives an empty string and
					// the trim check below puts in the fixed message.
					AlertLabel.text=""+result.Error;
					if(AlertLabel.text.Trim()==string.Empty)
					{
						AlertLabel.text="Unable To Login";
						errorMsg=true;
						
					}
					EnableAlert();

                } else {
					EnableFB();
                }
			}
        }

		#endregion
	void shareFriends(){
		// Adds the stored star counts of levels 1 to 30 for the caption; for example, three levels
		// at 3 stars with the rest at 0 gives 9.
		int levelSC=gameDb.getLevel1StarCound()+gameDb.getLevel2StarCound()+gameDb.getLevel3StarCound()+gameDb.getLevel4StarCound()+gameDb.getLevel5StarCound()+gameDb.getLevel6StarCound()+gameDb.getLevel7StarCound()+
			gameDb.getLevel8StarCound()+gameDb.getLevel9StarCound()+gameDb.getLevel10StarCound()+gameDb.getLevel11StarCound()+gameDb.getLevel12StarCound()+gameDb.getLevel13StarCound()+gameDb.getLevel14StarCound()+
			gameDb.getLevel15StarCound()+gameDb.getLevel16StarCound()+gameDb.getLevel17StarCound()+gameDb.getLevel18StarCound()+gameDb.getLevel19StarCound()+gameDb.getLevel20StarCound()+gameDb.getLevel21StarCound()
			+ gameDb.getLevel22StarCound()+gameDb.getLevel23StarCound()+gameDb.getLevel24StarCound()+gameDb.getLevel25StarCound()+gameDb.getLevel26StarCound()+gameDb.getLevel27StarCound()+gameDb.getLevel28StarCound()
			+ gameDb.getLevel29StarCound()+gameDb.getLevel30StarCound();
		// The count is raised and saved before the dialog opens, so it grows on every press, even
		// if the share is then cancelled or fails.
		fbShareCound=gameDb.getFbShareCound();
		fbShareCound++;
		gameDb.setFbShareCound(fbShareCound);
		print ("gameDb.getFbShareCound() "+gameDb.getFbShareCound());

		FB.Feed(
			link: "https://play.google.com/store/apps/details?id=com.syrivel.RhinoSmashRun",
			linkName: "Checkout Rhino Smash Run greatness!",
			linkCaption: "I just Got "+levelSC+"Stars! Can you beat me?",
			linkDescription: "Rhino Smash Run is a fast and super addictive game.",
			picture: "http://www.studio-games.example/web/images/rhino/rhino.jpg",
			actionName:"Rhino Smash Run",
			actionLink:"http://www.studio.example/",

			callback: ShareRequestCallback
			);
	}
			#region Share
			
			/// <summary>
			/// An error comes first, then a "cancelled" key in the JSON reply; any other reply is
			/// reported as shared.
			/// </summary>
			private void ShareRequestCallback (FBResult result)
			{
				if (result != null)
				{
					// TryGetValue below writes over the starting value of obj.
					var responseObject = Json.Deserialize(result.Text) as Dictionary<string, object>;
					object obj  = 0;
					
					if (!String.IsNullOrEmpty( result.Error )) {
						AlertLabel.text="Error";
						EnableAlert();
					} else if (responseObject.TryGetValue("cancelled", out obj)) {
						AlertLabel.text="Share Cancelled";
						EnableAlert();
					}
					else{
						AlertLabel.text="Shared";
						EnableAlert();
					}
				}

			}
			
			#endregion
		
		
			#region AppRequest

			private void InviteFriends ()
			{
				FacebookDelegate cb=new FacebookDelegate(InviteRequestCallback);
				FB.AppRequest(
					message: "My Rhino Smash Run is great! Check it out.",
					title:"Play Rhino Smash Run with me!",
					callback: cb
				);
			}
			
			/// <summary>
			/// Checks in the same order as the share callback, but success needs a "request" key; a
			/// reply with neither key is shown as cancelled.
			/// </summary>
			private void InviteRequestCallback (FBResult result)
			{
				if (result != null)
				{
					var responseObject = Json.Deserialize(result.Text) as Dictionary<string, object>;
					object obj  = 0;
					
					if (!String.IsNullOrEmpty( result.Error )) {
						AlertLabel.text="Error";
						EnableAlert();
					} else if (responseObject.TryGetValue("cancelled", out obj)) {
						AlertLabel.text="Challenge Cancelled";
						EnableAlert();
					}
					else if (responseObject.TryGetValue("request", out obj)) {
						AlertLabel.text="Challenge Sent";
						EnableAlert();
					}
					else{
						AlertLabel.text="Challenge Cancelled";
						EnableAlert();
					}
				}
				
			}
				
			#endregion


	void ReplyFriends(){
			// Uses the saved distance from GameData as the number in the challenge message.
			int distance = GameData.LoadDistance ();

			
			FacebookDelegate cb=new FacebookDelegate(ReplyRequestCallback);
			FB.AppRequest(
				message: "I just reached "+distance.ToString()+" M! Can you beat it?",
				title:"Rhino Smash Run Challenge!",
				callback: cb
			);
		}
		
		/// <summary>
		/// Same checks as InviteRequestCallback, with Reply wording.
		/// </summary>
		private void ReplyRequestCallback (FBResult result)
		{
			if (result != null)
			{
				var responseObject = Json.Deserialize(result.Text) as Dictionary<string, object>;
				object obj  = 0;
				
				if (!String.IsNullOrEmpty( result.Error )) {
					AlertLabel.text="Error";
					EnableAlert();
				} else if (responseObject.TryGetValue("cancelled", out obj)) {
					AlertLabel.text="Reply Cancelled";
					EnableAlert();
				}
				else if (responseObject.TryGetValue("request", out obj)) {
					AlertLabel.text="Reply Sent";
					EnableAlert();
				}
				else{
					AlertLabel.text="Reply Cancelled";
					EnableAlert();
				}
			}
			
		}

		
		/// <summary>
		/// Clears the progress label and shows the action buttons; the alert panel is not touched.
		/// </summary>
		private void EnableFB ()
		{
			lbl.text =" ";
			backButton.gameObject.SetActive(true);
			postButton.gameObject.SetActive(true);
			sendButton.gameObject.SetActive(true);
			replyButton.gameObject.SetActive(true);
		}
		/// <summary>
		/// Hides all four buttons, so no new dialog can start while a message is on screen.
		/// </summary>
		private void EnableAlert ()
		{	
			lbl.text = string.Empty;
			Alert.gameObject.SetActive(true);
			backButton.gameObject.SetActive(false);
			postButton.gameObject.SetActive(false);
			sendButton.gameObject.SetActive(false);
			replyButton.gameObject.SetActive(false);

		}
		/// <summary>
		/// Undoes EnableAlert; after a login failure it also turns the canvas on and loads
		/// MainScreen.
		/// </summary>
		private void DisableAlert ()
		{
			AlertLabel.text = string.Empty;
			Alert.gameObject.SetActive(false);
			backButton.gameObject.SetActive(true);
			postButton.gameObject.SetActive(true);
			sendButton.gameObject.SetActive(true);
			replyButton.gameObject.SetActive(true);
			if(errorMsg){
				canvas.gameObject.SetActive(true);
				Application.LoadLevel("MainScreen");
			}
		}

	}
