/*
 * Subclasses put per-frame work in Proc, which Update runs every frame.
 */
using UnityEngine;

namespace Jade
{
	// 毎フレーム Proc を呼ぶ
	public abstract class Process : MonoBehaviour
	{
		protected void Update()
		{
			Proc();
		}

		protected abstract void Proc();
	}
}
