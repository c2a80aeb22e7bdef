/*
 * Reads an integer from Record.txt when that file exists; Resolution gives 1 until Load finds one.
 */
using System.IO;

// 記録ファイル
public static class Record
{
	static int	mResolution	= 1;

	public static void Load()
	{
		if ( File.Exists( "Record.txt" ) )
		{
			mResolution	= int.Parse( File.ReadAllText( "Record.txt" ) );
		}
	}

	public static int Resolution()
	{
		return mResolution;
	}
}
