using UnityEngine;

public enum MoPubLocationAwareness
{
	TRUNCATED,
	DISABLED,
	NORMAL
}
