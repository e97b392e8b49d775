/*
 * Declares the contracts a caller implements to hear of sign-in outcomes, loaded profile pictures
 * as Texture2D, and score submissions, plus a leaderboard scope enum with fixed integer values.
 */
using UnityEngine;


public interface SignInCallBacks
{
	void SignInSucceeded();
	void SignInFailed();
}

public interface PictureCallBacks
{
	void CurrentUserPictureLoaded( Texture2D tex );
	/// <summary>
	/// The id tells apart pictures of different opponents.
	/// </summary>
	void OpponentPictureLoaded( string id, Texture2D tex );
}

public enum LeaderboardScope
{
	GlobalAllTime = 0,
	GlobalWeek    = 1,
	GlobalDay     = 2,
	FriendsAllTime = 3
}


public interface LeaderboardListener
{
	void scoreSubmitted( bool highScore );
}
