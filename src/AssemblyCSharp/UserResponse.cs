using System;

namespace AssemblyCSharp
{
	/// <summary>
	/// Callback for the log-in, create-user, get-user and log-out calls: the same handling as
	/// UserResponse1, with flags of its own, so UserTest tells the two kinds of calls apart.
	/// </summary>
	public class UserResponse : UserResponse1
	{
	}
}
