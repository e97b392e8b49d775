/// <summary>
/// Three location-awareness levels, numbered implicitly 0 to 2 in declared order.
/// </summary>
public enum MoPubLocationAwareness
{
	TRUNCATED,
	DISABLED,
	NORMAL
}
