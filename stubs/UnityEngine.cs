// Stand-in for the Unity engine: only the members this project calls
using System;
using System.Reflection;

namespace UnityEngine
{
	public record struct Resolution( int width, int height );
	public record struct Rect( float x, float y, float width, float height );
	public class Font { }
	public class AudioClip { }
	public enum TextAnchor { MiddleCenter = 4 }
	public class GUIStyle { public Font font; public int fontSize; public TextAnchor alignment; }
	public static class QualitySettings { public static int vSyncCount, antiAliasing; }
	// the genuine-copy check always fails
	public static class Application { public static int targetFrameRate; public static readonly bool genuineCheckAvailable = true, genuine; }

	public static class Screen
	{
		public static Resolution	currentResolution	= new( 1920, 1080 );
		public static int			width	= 1920, height = 1080;

		/// <summary>
		/// In this stub the new size takes effect at once, whereas Unity applies it when the
		/// current frame ends.
		/// </summary>
		public static void SetResolution( int w, int h, bool fullscreen )
		{
			width	= w;
			height	= h;
			Console.WriteLine( $"resolution {w}x{h}" );
		}
	}

	public class MonoBehaviour
	{
		/// <summary>
		/// This stub builds a fresh T on every call, whereas Unity returns the attached component
		/// or null.
		/// </summary>
		public T GetComponent<T>() where T : new() => new T();
		public void SendMessage( string name ) => GetType().GetMethod( name, BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( this, null );
	}

	public class AudioSource { public AudioClip clip; public bool loop; public void Play() => Console.WriteLine( $"play {clip} loop {loop}" ); }
	public static class GUI { public static void Label( Rect r, string text, GUIStyle s ) => Console.WriteLine( $"{text} {r} {s.alignment}" ); }
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager { public static void LoadScene( string name ) => Console.WriteLine( $"load {name}" ); }
}
