/*
 * Checks that listed kit enum members cast to fixed integers, with one InlineData row per member.
 */
#:package xunit.v3@3.2.2
#:project ../src/P31RestKit
using Prime31;
using Xunit;

public class EnumNumbers
{
	[Theory]
	[InlineData( LeaderboardScope.FriendsAllTime, 3 )]
	[InlineData( GameCirclePopupLocation.TOP_RIGHT, 5 )]
	[InlineData( MoPubLocationAwareness.NORMAL, 2 )]
	[InlineData( FacebookSessionLoginBehavior.SUPPRESS_SSO, 2 )]
	[InlineData( WaterQuality.High, 2 )]
	public void PluginsReadTheseNumbers( object member, int number )
	{
		// Unboxing to int throws InvalidCastException unless the enum's underlying type is int.
		Assert.Equal( number, (int)member );
	}
}
