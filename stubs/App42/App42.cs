// Stand-in for the App42 cloud service and its C# SDK: an in-process service that keeps users
// and scores for as long as the app runs (a fresh world, Host.Reset, starts it empty), and
// answers each call from what it has stored, through the caller's App42CallBack.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using UnityEngine;

namespace com.shephertz.app42.paas.sdk.csharp
{
	public interface App42CallBack
	{
		void OnSuccess(object response);
		void OnException(Exception e);
	}

	// The service's error: its text is the JSON the service answers with.
	public class App42Exception : Exception
	{
		readonly int httpErrorCode;
		readonly string details;

		public App42Exception(int httpErrorCode, string details) : base(details)
		{
			this.httpErrorCode = httpErrorCode;
			this.details = details;
		}

		public override string ToString()
		{
			return JsonSerializer.Serialize(new Dictionary<string, object> { { "httpErrorCode", httpErrorCode }, { "details", details } });
		}
	}

	public static class App42Log
	{
		public static void Console(string msg) { Debug.Log(msg); }
	}

	public class App42Response
	{
		internal virtual Dictionary<string, object> Fields() { return new Dictionary<string, object>(); }
		public override string ToString() { return JsonSerializer.Serialize(Fields()); }
	}

	public class ServiceAPI
	{
		/// <summary>
		/// Both keys are ignored in this stub. The real ServiceAPI uses them to identify and sign
		/// requests to the App42 service.
		/// </summary>
		public ServiceAPI(string apiKey, string secretKey) { }
		public user.UserService BuildUserService() { return new user.UserService(); }
		public game.GameService BuildGameService() { return new game.GameService(); }
		public game.ScoreBoardService BuildScoreBoardService() { return new game.ScoreBoardService(); }
		public game.ScoreService BuildScoreService() { return new game.ScoreService(); }
	}

	// What the service has stored.
	static class Store
	{
		internal static readonly Dictionary<string, user.User> users = new Dictionary<string, user.User>();
		internal static readonly HashSet<string> games = new HashSet<string>();
		internal static readonly List<game.Game.Score> scores = new List<game.Game.Score>();

		static Store() { Host.Resetting += () => { users.Clear(); games.Clear(); scores.Clear(); }; }

		internal static void Answer(App42CallBack callBack, Func<object> call)
		{
			object response;
			try { response = call(); }
			catch (App42Exception e) { callBack.OnException(e); return; }
			callBack.OnSuccess(response);
		}
	}
}

namespace com.shephertz.app42.paas.sdk.csharp.user
{
	public class User : App42Response
	{
		public class Profile
		{
			/// <summary>
			/// The profile getters always return empty text here, whereas the real SDK returns the
			/// profile data stored for the user.
			/// </summary>
			public string GetFirstName() { return ""; }
			public string GetLastName() { return ""; }
			public string GetSex() { return ""; }
		}

		internal string userName, email, password, sessionId;
		readonly Profile profile = new Profile();

		public string GetUserName() { return userName; }
		public string GetEmail() { return email; }
		public string GetSessionId() { return sessionId; }
		public Profile GetProfile() { return profile; }

		internal override Dictionary<string, object> Fields()
		{
			return new Dictionary<string, object> { { "userName", userName }, { "email", email } };
		}
	}

	public class UserService
	{
		static User Find(string userName)
		{
			if (userName == null || !Store.users.TryGetValue(userName, out User found)) throw new App42Exception(404, "User by the name '" + userName + "' does not exist.");
			return found;
		}

		public void CreateUser(string uName, string pwd, string emailAddress, App42CallBack callBack)
		{
			Store.Answer(callBack, () =>
			{
				if (Store.users.ContainsKey(uName)) throw new App42Exception(400, "User name '" + uName + "' is taken.");
				if (!emailAddress.Contains("@")) throw new App42Exception(400, "E-mail address is not valid.");
				var made = new User { userName = uName, password = pwd, email = emailAddress, sessionId = Guid.NewGuid().ToString() };
				Store.users[uName] = made;
				return made;
			});
		}

		public void Authenticate(string uName, string pwd, App42CallBack callBack)
		{
			Store.Answer(callBack, () =>
			{
				if (!Store.users.TryGetValue(uName, out User found) || found.password != pwd) throw new App42Exception(401, "User name or password is wrong.");
				found.sessionId = Guid.NewGuid().ToString();
				return found;
			});
		}

		public void GetUser(string userName, App42CallBack callBack) { Store.Answer(callBack, () => Find(userName)); }

		// The new password goes out by e-mail, which prints as "mail to ADDRESS: ...".
		public void ResetUserPassword(string userName, App42CallBack callBack)
		{
			Store.Answer(callBack, () =>
			{
				User found = Find(userName);
				found.password = Guid.NewGuid().ToString("N").Substring(0, 8);
				Host.Output.WriteLine("mail to " + found.email + ": your new password is " + found.password);
				return found;
			});
		}

		public void ChangeUserPassword(string userName, string oldPassword, string newPassword, App42CallBack callBack)
		{
			Store.Answer(callBack, () =>
			{
				User found = Find(userName);
				if (found.password != oldPassword) throw new App42Exception(401, "Old password is wrong.");
				found.password = newPassword;
				return found;
			});
		}

		public void Logout(string sessionId, App42CallBack callBack)
		{
			Store.Answer(callBack, () =>
			{
				User found = Store.users.Values.FirstOrDefault(u => u.sessionId != null && u.sessionId == sessionId);
				if (found == null) throw new App42Exception(401, "Session is not valid.");
				found.sessionId = null;
				return found;
			});
		}
	}
}

namespace com.shephertz.app42.paas.sdk.csharp.game
{
	public class Game : App42Response
	{
		public class Score
		{
			internal string gameName, userName, rank;
			internal double value;
			internal DateTime createdOn;

			public string GetUserName() { return userName; }
			public double GetValue() { return value; }
			public string GetRank() { return rank; }
		}

		internal string name;
		internal IList<Score> scores = new List<Score>();
		public IList<Score> GetScoreList() { return scores; }

		internal override Dictionary<string, object> Fields()
		{
			return new Dictionary<string, object> { { "name", name }, { "scores", scores.Count } };
		}
	}

	public class GameService
	{
		public void CreateGame(string gameName, string description, App42CallBack callBack)
		{
			Store.Answer(callBack, () =>
			{
				if (!Store.games.Add(gameName)) throw new App42Exception(400, "Game '" + gameName + "' already exists.");
				return new Game { name = gameName };
			});
		}
	}

	/// <summary>
	/// Empty in this stub, while the real ScoreService offers score operations of its own.
	/// </summary>
	public class ScoreService { }

	public class ScoreBoardService
	{
		// Each user's best score among those given, best first (the earlier of equal ones first),
		// ranked 1, 2, 3...
		static List<Game.Score> Ranked(IEnumerable<Game.Score> among)
		{
			List<Game.Score> best = among.GroupBy(s => s.userName)
				.Select(g => g.OrderByDescending(s => s.value).ThenBy(s => s.createdOn).First())
				.OrderByDescending(s => s.value).ThenBy(s => s.createdOn).ToList();
			return best.Select((s, i) => new Game.Score { gameName = s.gameName, userName = s.userName, value = s.value, createdOn = s.createdOn, rank = "" + (i + 1) }).ToList();
		}

		public void SaveUserScore(string gameName, string userName, double gameScore, App42CallBack callBack)
		{
			Store.Answer(callBack, () =>
			{
				var score = new Game.Score { gameName = gameName, userName = userName, value = gameScore, createdOn = DateTime.Now };
				Store.scores.Add(score);
				return new Game { name = gameName, scores = new List<Game.Score> { score } };
			});
		}

		public void GetTopNRankers(string gameName, int max, App42CallBack callBack)
		{
			GetTopNRankers(gameName, DateTime.MinValue, DateTime.MaxValue, max, callBack);
		}

		public void GetTopNRankers(string gameName, DateTime startDate, DateTime endDate, int max, App42CallBack callBack)
		{
			Store.Answer(callBack, () => new Game
			{
				name = gameName,
				scores = Ranked(Store.scores.Where(s => s.gameName == gameName && s.createdOn >= startDate && s.createdOn <= endDate)).Take(max).ToList()
			});
		}

		public void GetUserRanking(string gameName, string userName, App42CallBack callBack)
		{
			Store.Answer(callBack, () =>
			{
				Game.Score mine = Ranked(Store.scores.Where(s => s.gameName == gameName)).FirstOrDefault(s => s.userName == userName);
				if (mine == null) throw new App42Exception(404, "No scores of '" + userName + "' in '" + gameName + "'.");
				return new Game { name = gameName, scores = new List<Game.Score> { mine } };
			});
		}
	}
}
