/*
 * Runs the sign-in screen: login, account creation, password change and forgotten-password reset,
 * all through the App42 UserService built from the ServiceAPI that Start creates. Start wires
 * button and input events to handlers, which copy field values into the static cons, check them
 * and start an asynchronous service call. Results come back through callBack for login and account
 * creation, and through passwordCallBack for the password flows. FixedUpdate polls the
 * LoginSuccess and Excp flags on each callback's cons, clears each flag and then updates the
 * panels, the alert box and the progress bar. SubmitButtonFlag and SendButtonFlag tell FixedUpdate
 * which password step a success belongs to.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using SimpleJSON;
using AssemblyCSharp;
using com.shephertz.app42.paas.sdk.csharp;
using com.shephertz.app42.paas.sdk.csharp.user;

namespace AssemblyCSharp
{
		/// <summary>
		/// Callback for the password flows. It records the service response as text in result and
		/// sets cons.LoginSuccess on success or cons.Excp on failure; FixedUpdate in UserTest reads
		/// both flags and clears them. Each instance has its own Constant, separate from
		/// UserTest.cons.
		/// </summary>
		public class UserResponse1 : App42CallBack
		{
	private string result = string.Empty;
			public Constant cons = new Constant ();

		public UserResponse1()
		{
			
		}
		public void OnSuccess(System.Object user){
			try
			{
				// A single User fills in the session id, e-mail and LoginSuccess. Any other
				// payload is cast to a list and only its first element is used, which leaves
				// emailId as it was.
				if(user is User)
				{
					User usr = (User)user;
					
					result = usr.ToString();

					cons.LoginSuccess = true;
					cons.sessionId = usr.GetSessionId();
					// This emailId is what FixedUpdate compares with the address typed on the
					// forgot-password page.
					cons.emailId = usr.GetEmail();
					User.Profile profile = usr.GetProfile();
					if(profile != null) {
						Debug.Log("FIRST NAME"+profile.GetFirstName());
						Debug.Log("SEX"+profile.GetSex());
						Debug.Log("LAST NAME"+profile.GetLastName());
					}
					
						cons.LoginSuccess=true;
					
				}
				else{
					IList<User> userdetails = (IList<User>)user;
					
					result = userdetails[0].ToString();

					cons.sessionId = userdetails[0].GetSessionId();
					cons.LoginSuccess=true;
					
				}
				
			}
			catch(App42Exception e){
				cons.Excp=true;
				result = e.ToString();
			}
		}
		
		/// <summary>
		/// Failed calls arrive here. result holds the exception text, which parseJsonValue later
		/// parses to read its details field.
		/// </summary>
		public void OnException(Exception e)
		{
			cons.Excp=true;
			result = e.ToString();
			Debug.Log("Exception : "+e);
		}
		public string getResult(){
			return result;

		}
	}
}
public class UserTest : MonoBehaviour
{
		/// <summary>
		/// Copies the returned user's name into the static cons. The response is cast to User
		/// without a check.
		/// </summary>
		public class UnityCallBack : App42CallBack
		{
			public UnityCallBack(){
				
			}
			public void OnSuccess(object response){
				
				User user = (User)response;
				cons.userName = user.GetUserName();
				App42Log.Console("userName is " + user.GetUserName());
				App42Log.Console("emailId is " + user.GetEmail());
				
				
			}
			public void OnException(Exception e){
				App42Log.Console("Exception : "+e);
				
			}
			
			
			
		}
	/// <summary>
	/// Static and shared with the nested UnityCallBack, so every handler reads and writes the same
	/// userName, password and emailId.
	/// </summary>
	public static Constant cons = new Constant ();
		/// <summary>
		/// Built in Start from cons.apiKey and cons.secretKey. Each handler builds a new
		/// UserService from it before every call.
		/// </summary>
		private ServiceAPI sp;
		private UserService userService;

	private User createUserObj;

	public string success;public string success1;public string box;
	public bool MeLBFlag;

	public UIInput LoginnameInput;
	public UIInput LoginpassInput; public UIButton loginButton; 

	public UIInput CreatenameInput;
	public UIInput CreatepassInput; public UIButton CreateNewUser;
	public UIInput MailId;public UILabel MailDomain;
	public UILabel Temppassword;
	
	public UIInput ForgetPwdNameInput; public UIInput ForgotNewPwdInput;
	public UIButton SubmitButton; 
	public UIButton CancelButton; 
	public UIButton SendButton;

	//SetPassword 
	public UIInput SetPwdnameInput;
	public UIInput SetPwdOldpassInput;
	public UIInput SetPwdNewpassInput;
	public UIButton SetPwdSubmitButton;
	public UIButton UpdateLBButton;

	//setPwdButton
	public UIButton setPwdButton;
	
	//LBroad
	public Transform LB;
	public GameObject login;


	public GameObject LBView;

	//Alert msg
	public GameObject alertBox; public UILabel message;

	//pbar
		public GameObject pbar;

	//PopupsItems
		public GameObject GamerLogin;
		public GameObject createUser;
		public GameObject updatemail;
		public GameObject sendmail;
		public GameObject setPasswordpage;
		/// <summary>
		/// Set by setpwd. While it is true, CreateNewUserLogin also rejects an empty password
		/// field, and it clears the flag when it sends the create request.
		/// </summary>
		private bool setPassword ;
		private bool SubmitButtonFlag = false;
		private bool SendButtonFlag = false;
		public UIButton playButton;
		public UIButton homeButton;
		public UIButton closebutton;
		
		
		private UserResponse callBack = new UserResponse();
		private UserResponse1 passwordCallBack = new UserResponse1();
		
		
		/// <summary>
		/// SetPassword overwrites password with the new password, and changePwd sends the same
		/// value.
		/// </summary>
		public string password = "password";public string EmailId="EmailId";
		
		
		public int max = 2;
		public int offSet = 1;

		
		// Use this for initialization
		void Start ()
		{
		
				
				// NGUI's EventDelegate.Set replaces any delegates already on the list, so each
				// control ends up with only the handler wired here.
				EventDelegate.Set(CreatenameInput.onChange, new EventDelegate.Callback(onChange));

				
				EventDelegate.Set(CreatepassInput.onChange, new EventDelegate.Callback(onChangePwd));
				

				EventDelegate.Set(CreateNewUser.onClick,new EventDelegate.Callback(CreateNewUserLogin));
				
				EventDelegate.Set(SubmitButton.onClick,new EventDelegate.Callback(SubmitForgotPassword));
				EventDelegate.Set(CancelButton.onClick,new EventDelegate.Callback(CancelForgotPassword));
				EventDelegate.Set(SendButton.onClick,new EventDelegate.Callback(SendResetPassword));

				
				EventDelegate.Set(loginButton.onClick,new EventDelegate.Callback(DoLogin));

				
				EventDelegate.Set(SetPwdSubmitButton.onClick,new EventDelegate.Callback(SetPassword));
				EventDelegate.Set(UpdateLBButton.onClick,new EventDelegate.Callback(UpdateLBChange));
				EventDelegate.Set(setPwdButton.onClick,new EventDelegate.Callback(setpwd));

				//PlayButton
				EventDelegate.Set(playButton.onClick,new EventDelegate.Callback(play));
				
				//HomeButton
				EventDelegate.Set(homeButton.onClick,new EventDelegate.Callback(home));
				
				//CloseButton
				EventDelegate.Set(closebutton.onClick,new EventDelegate.Callback(home));

				
				MeLBFlag = false;
		// Every button handler calls sp.BuildUserService(), so sp has to exist before any of them
		// runs.
		sp = new ServiceAPI(cons.apiKey,cons.secretKey);

	}
		
		void Update(){
			if(Input.GetKeyDown(KeyCode.Escape)){
				Application.LoadLevel("MainScreen");
			}
		}
		private void play()
		{
			Application.LoadLevel("LevelScene");
		}
		
		private void home()
		{
			Application.LoadLevel("MainScreen");
		}

		public void UpdateLBChange()
		{
			MeLBFlag = true;
		}

		/// <summary>
		/// Switches from the leaderboard view back to the login panel, unless a successful login or
		/// UpdateLBChange has set MeLBFlag.
		/// </summary>
		public void MeLBChange()
		{
			if(!MeLBFlag){
			LBView.active = false;
			login.active = true;
			}
			
		}
		
		private void onChange(){
		
		// Derives the mail domain from the user name, e.g. name "sam" gives "@sam.com". The
		// password is only ever what the password field holds.
		MailDomain.text = "@"+CreatenameInput.value + ".com";
		Temppassword.text = CreatepassInput.value;
		}
		
		private void onChangePwd(){
			Temppassword.text = null;
			Temppassword.text = CreatepassInput.value;
		}
		
		
		//SAVE USER NAME WHEN LOGIN IS DONE
		
		public static void SaveNickName(string SaveNickName){
			// Saved in PlayerPrefs under the key SaveNickName, so the name persists between
			// sessions.
			print("name:=" + SaveNickName);
			PlayerPrefs.SetString("SaveNickName", SaveNickName);
		}
		
		//DoLogin is used for Login API call.
		private void DoLogin()
		{
		
			// The progress bar is shown first. It is hidden in the blank-field branch below, or by
			// FixedUpdate when callBack reports an exception.
			pbar.active = true;
			cons.userName = LoginnameInput.value;
			cons.password =LoginpassInput.value;
		if(!cons.userName.Equals(string.Empty) && !cons.password.Equals(string.Empty))
			{
				userService = sp.BuildUserService();
		
				userService.Authenticate (cons.userName, cons.password, callBack);
				print ("login-2");
		
		}
		else{
				message.text = "Username and/or password \n cannot be blank";
				print ("Exception-2");
				alertBox.active = true;
				pbar.active = false;
				
			}
		
		}
		
		//DoLogout is used for Logout API
		private void DoLogout()
		{
			userService = sp.BuildUserService();
			Debug.Log("callBack.cons.sessionId : "+callBack.cons.sessionId);
			// Uses the session id held in callBack's own cons, not in the static cons.
			userService.Logout(callBack.cons.sessionId,callBack);
		}


		/// <summary>
		/// Returns the details field of the JSON in val, or Success when that field is empty. For
		/// example, {"details":"Bad password"} gives Bad password, and {"details":""} gives
		/// Success.
		/// </summary>
		public string parseJsonValue(string val){
			
			JSONNode json = JSON.Parse(val);
			string rtnMessage = json["details"].Value;
			if(rtnMessage==string.Empty)
			{
				rtnMessage="Success";
			}
			return rtnMessage;
		}
			
		

		
		/// <summary>
		/// Turns the flags set by the callbacks into UI changes. Each flag is cleared before it is
		/// handled, so every response is acted on once.
		/// </summary>
		void FixedUpdate(){

		
		if(callBack.cons.LoginSuccess == true)
		{
				callBack.cons.LoginSuccess = false;
				// Only a name the service accepted becomes the nickname.
				SaveNickName(cons.userName);
				MeLBFlag = true;
				print ("loin Success");
				GamerLogin.active = false;
				createUser.active = false;
				pbar.active = true;
				
				
				LBView.active = true;
				// Loads the leaderboard entry for the name that has just signed in. pbar is left
				// on here.
				LB.GetComponent<InfiniteListPopulator>().UpdateLeaderboardUser(cons.userName);
			
			}
		
		
		if(callBack.cons.Excp == true)
		{
				callBack.cons.Excp = false;
				message.text = parseJsonValue(callBack.getResult());
				alertBox.active = true;
				
				pbar.active = false;

			}
		
		if(passwordCallBack.cons.Excp == true){
				print("callback1---");
				passwordCallBack.cons.Excp = false;
				message.text = parseJsonValue(passwordCallBack.getResult());
				alertBox.active = true;
				
				pbar.active = false;

			}
		// One LoginSuccess flag serves three password steps. The two button flags choose the step;
		// with neither flag set, the success is handled as the set-password page.
		if(passwordCallBack.cons.LoginSuccess == true)
		{
				passwordCallBack.cons.LoginSuccess = false;
			
			
			
			// Set only by SubmitForgotPassword. The account's own address opens the send-mail page, where the
			// new password goes to that address; another shows an alert.
			if(SubmitButtonFlag == true)
			{
				SubmitButtonFlag = false;
				pbar.active = false;
				
				if(passwordCallBack.cons.emailId.Equals(cons.emailId))
				{
					updatemail.active = false;
					sendmail.active = true;
				}
				else
				{
					message.text = "Username and/or EmailId \n do not match";
					alertBox.active = true;
				}
			}
			else if(SendButtonFlag == true)
			{
				
				SendButtonFlag = false;
				message.text = "Password Sent Succesfully.Please Check your mail.";
				alertBox.active = true;
				
				pbar.active = false;
				
			}
			else{
				// Closes the set-password page, returns to the login panel and shows the service's
				// details text, or Success.
				setPasswordpage.active = false;
				GamerLogin.active = true;
				message.text = parseJsonValue(passwordCallBack.getResult());
				alertBox.active = true;
				
				pbar.active = false;
			}
			}
		
	}
	
	private void CreateNewUserLogin(){
		cons.userName = CreatenameInput.value;
		// The password comes from the Temppassword label, which onChange and onChangePwd keep
		// equal to the password field.
		cons.password =Temppassword.text;
		cons.emailId = MailId.value + MailDomain.text;
		
		pbar.active = true;
		
		// cons.emailId always holds at least the domain label, so the separate MailId test is what
		// rejects an address with nothing before the @.
		if(!cons.userName.Equals(string.Empty) && !cons.password.Equals(string.Empty) && !cons.emailId.Equals(string.Empty) && !MailId.value.Equals(string.Empty)){
			
			if(setPassword == true)
			{
				if(!CreatepassInput.value.Equals(string.Empty))
				{
				setPassword = false;
				
				
				userService = sp.BuildUserService();
				userService.CreateUser(cons.userName,cons.password,cons.emailId,callBack);
				}
				else{
					message.text =" password cannot be blank";
					alertBox.active = true;
					
					pbar.active = false;
				}
			}
			else{
				
				// Without setPassword, the only password check is the non-empty cons.password test
				// above.
				userService = sp.BuildUserService();
				userService.CreateUser(cons.userName,cons.password,cons.emailId,callBack);
			}
		}
		else{

			message.text = "Username and/or password \n and/or Mail id cannot be blank";
			alertBox.active = true;
			
			pbar.active = false;

		}
		
		
	}


	private void changePwdGetUser()
	{
		cons.userName = ForgetPwdNameInput.value;
		
		userService = sp.BuildUserService();
		userService.GetUser(cons.userName,callBack);
	}
	private void CancelForgotPassword()
	{
	}
	
	private void SubmitForgotPassword()
	{

		pbar.active = true;
		

		cons.userName = ForgetPwdNameInput.value;
		// This field carries the account's e-mail address, not a password. Nobody is signed in
		// here, so the address is only compared with the account's, never changed.
		cons.emailId = ForgotNewPwdInput.value;
		if(!cons.userName.Equals(string.Empty) && !cons.emailId.Equals(string.Empty)){
			
			// Set before the call so that FixedUpdate treats the GetUser success that follows as
			// the forgot-password check.
			SubmitButtonFlag = true;
			
			userService = sp.BuildUserService();
			userService.GetUser(cons.userName,passwordCallBack);
		}
		else{
			
			message.text = "Username and/or EmailId \n cannot be blank";
			alertBox.active = true;
			
			
			pbar.active = false;
		
		}
	}

	/// <summary>
	/// Resets the password for the name that SubmitForgotPassword stored, so cons.userName must
	/// still hold that value when Send is pressed.
	/// </summary>
	private void SendResetPassword(){
		
		pbar.active = true;
		SendButtonFlag = true;
		userService = sp.BuildUserService();
		
		userService.ResetUserPassword(cons.userName,passwordCallBack);
	}

	private void setpwd(){
		setPassword = true;
	}
	
	//SetPassword is used tp set the password for the new user.
	private void SetPassword()
	{
		
		pbar.active = true;
		

		cons.userName = SetPwdnameInput.value;
		cons.password =SetPwdOldpassInput.value;
		// Kept in the field password instead of cons, because cons.password holds the old password
		// for the same call.
		password =SetPwdNewpassInput.value;

		
	if(!cons.userName.Equals(string.Empty) && !cons.password.Equals(string.Empty) && !password.Equals(string.Empty))
			{
		
		userService = sp.BuildUserService();
		
				 
		userService.ChangeUserPassword(cons.userName,cons.password,password,passwordCallBack);
			}
			else{
				message.text = "Username, OldPassword and \n New Password  cannot be blank";
				alertBox.active = true;
				
				
				pbar.active = false;
				
			}
	}
	
	//changePwd is used to change the password after forgotpasswordAPI call.
	private void changePwd()
	{
		cons.userName = ForgetPwdNameInput.value;
		
		userService = sp.BuildUserService();
		// Sends cons.password and password as the last handler left them, and reports through
		// callBack instead of passwordCallBack.
		userService.ChangeUserPassword(cons.userName,cons.password,password,callBack);
	}
		
		void OnGUI(){
		}
}
