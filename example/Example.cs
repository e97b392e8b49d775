/*
 * Game implements the sign-in, picture and leaderboard callback interfaces with handlers that each
 * print one console line; Main builds one Game and calls three handlers directly, so no real
 * sign-in or score submission happens.
 */
#:project ../src/P31RestKit
using System;
using UnityEngine;

public class Game : SignInCallBacks, PictureCallBacks, LeaderboardListener
{
	public void SignInSucceeded() { Console.WriteLine( "Signed in" ); }
	public void SignInFailed() { Console.WriteLine( "Sign-in failed" ); }
	public void CurrentUserPictureLoaded( Texture2D tex ) { Console.WriteLine( "Own picture" ); }
	public void OpponentPictureLoaded( string id, Texture2D tex ) { Console.WriteLine( "Picture of " + id ); }
	public void scoreSubmitted( bool highScore ) { Console.WriteLine( "High score: " + highScore ); }

	static void Main()
	{
		var game = new Game();
		game.SignInSucceeded();
		game.OpponentPictureLoaded( "player42", new Texture2D() );
		game.scoreSubmitted( true );
	}
}
