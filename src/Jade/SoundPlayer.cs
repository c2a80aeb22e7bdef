/*
 * Plays registered clips through one AudioSource; Initialize must run before RegistSound or Play,
 * since it creates the list and fetches the source.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Jade
{
	public class SoundPlayer : MonoBehaviour
	{
		List<AudioClip>	mClips;
		AudioSource		mSource;

		public void Initialize()
		{
			mClips	= new List<AudioClip>();
			mSource	= GetComponent<AudioSource>();
		}

		public int RegistSound( AudioClip clip )
		{
			mClips.Add( clip );
			// This is the index of the clip just added, so the first clip gets 0 and the second
			// gets 1.
			return mClips.Count - 1;
		}

		public void Play( int no, bool loop )
		{
			mSource.clip	= mClips[ no ];
			mSource.loop	= loop;
			mSource.Play();
		}
	}
}
