/*
 * Draws text with one shared style, sized and placed as fractions of the screen's width and
 * height.
 */
using UnityEngine;

namespace Jade
{
	public static class Ui
	{
		public enum TxtPos { Center = TextAnchor.MiddleCenter }

		static GUIStyle	mStyle	= new GUIStyle();

		public static void setFont( Font font )
		{
			mStyle.font	= font;
		}

		public static void Txt( float x, float y, float size, string text, TxtPos pos )
		{
			mStyle.fontSize		= (int)( size * Screen.height );
			mStyle.alignment	= (TextAnchor)pos;
			// The box spans the full screen width and is shifted left by half of it, so x 0.5 on a
			// 1920-wide screen gives a left edge of 0 and centres the text, while y marks the
			// box's vertical middle.
			GUI.Label( new Rect( x * Screen.width - Screen.width / 2f, y * Screen.height - mStyle.fontSize / 2f, Screen.width, mStyle.fontSize ), text, mStyle );
		}
	}
}
