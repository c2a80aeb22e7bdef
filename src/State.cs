// ハード画面サイズ
public static class State
{
	/// <summary>
	/// Both stay 0 until something assigns them.
	/// </summary>
	public static int	ScreenWidth;
	public static int	ScreenHeight;
}
