// Stands in for Unity's engine, which does not run here.
namespace UnityEngine
{
	/// <summary>
	/// Unity's constructor takes width and height; this stub takes none.
	/// </summary>
	public class Texture2D
	{
	}
}
