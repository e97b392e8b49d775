/*
 * Groups two option enums for a Facebook session; each member takes its implicit value from 0
 * upward.
 */
namespace Prime31
{
	public enum FacebookSessionDefaultAudience
	{
		None,
		OnlyMe,
		Friends,
		Everyone
	}
	

	public enum FacebookSessionLoginBehavior
	{
		SSO_ONLY,
		SSO_WITH_FALLBACK,
		SUPPRESS_SSO
	}
}
