using System;

namespace AssemblyCSharp
{
	/// <summary>
	/// The account details of the App42 user calls, and the outcome of the last one: LoginSuccess
	/// when it succeeded, Excp when it failed. UserTest keeps one, and each callback its own.
	/// </summary>
	public class Constant
	{
		public string apiKey = "YOUR_APP42_API_KEY";
		public string secretKey = "YOUR_APP42_SECRET_KEY";
		public string userName = string.Empty;
		public string password = string.Empty;
		public string emailId = string.Empty;
		public string sessionId = string.Empty;
		public bool LoginSuccess;
		public bool Excp;
	}
}
